/*
 * Maps a row of USER_DB_ACCESSCONTROL that ties a user id to a database group and a database name,
 * with a nullable lock flag and lock effective date. Each constructor fills more of these values,
 * and only the five-argument one replaces null lock values with defaults. The three collections
 * are never created here and stay null until assigned.
 */
using System;
using System.Collections.Generic;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [Table("USER_DB_ACCESSCONTROL")]
    public class UserDBAccessControl
    {
        #region Member variables

        private int _id = 0;
        private string _userId = string.Empty;
        private string _groupId = string.Empty;
        private string _databaseName = string.Empty;

        /// <summary>
        /// Nullable so that "not set" differs from false; the constructors with three or fewer
        /// arguments leave both values null.
        /// </summary>
        private bool? _isDBLockedEnabled = null;
        private DateTime? _DBLockEffDate = null;

        private ICollection<DatabaseGroup> _databaseGroups = null;
        private ICollection<Database> _databases = null;
        private ICollection<User> _users = null;

        #endregion

        #region Construct functions

        public UserDBAccessControl()
        {

        }

        public UserDBAccessControl(string userId)
        {
            UserId = userId;
        }

        public UserDBAccessControl(string userId, string dbGroupId)
        {
            UserId = userId;
            DBGroupId = dbGroupId;
        }

        /// <summary>
        /// A call with exactly three strings binds here rather than to the five-argument overload,
        /// because C# prefers the candidate that needs no default arguments; the lock values then
        /// stay null.
        /// </summary>
        public UserDBAccessControl(string userId, string dbGroupId, string dbName)
        {
            UserId = userId;
            DBGroupId = dbGroupId;
            DBName = dbName;
        }

        public UserDBAccessControl(string userId, string dbGroupId, string dbName, bool? isDbLockedEnabled = false, DateTime? dbLockEffDate = null)
        {
            UserId = userId;
            DBGroupId = dbGroupId;
            DBName = dbName;
            // Example: passing null, null gives IsDBLockedEnabled false and DBLockEffDate
            // DateTime.MaxValue. Omitting both arguments gives the same result, since the flag
            // defaults to false and the date to null.
            IsDBLockedEnabled = (isDbLockedEnabled == null) ? false : isDbLockedEnabled;
            DBLockEffDate = (dbLockEffDate == null) ? DateTime.MaxValue : dbLockEffDate;
        }


        #endregion

        #region class properties
        /// <summary>
        /// Unlike in DBInDBGroup, this Id's Field has DEFAULT rather than AUTOINC while still being
        /// marked IsIdentity.
        /// </summary>
        [Field("ID", "DEFAULT", IsIdentity = true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Field("UserId", "DEFAULT,AUDIT_FIXCOL_INSERT,AUDIT_FIXCOL_UPDATE,AUDIT_FIXCOL_DELETE")]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [Field("DBGroupId", "DEFAULT,AUDIT_FIXCOL_INSERT,AUDIT_FIXCOL_UPDATE,AUDIT_FIXCOL_DELETE")]
        public string DBGroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        /// <summary>
        /// The Field attribute names the column DatabaseName, while the property is called DBName.
        /// </summary>
        [Field("DatabaseName", "DEFAULT,AUDIT_DBACCESSCTRL_FIXCOL_UPDATE,AUDIT_USERDBASSIGN_DELETE,AUDIT_USERDBASSIGN_INSERT")]
        public string DBName
        {
            get { return _databaseName; }
            set { _databaseName = value; }
        }

        /// <summary>
        /// IsLocked and LockEffDate are the only fields here whose flag lists include UPDATE.
        /// </summary>
        [Field("IsLocked", "DEFAULT,UPDATE,AUDIT_DBACCESSCTRL_UPDATE")]
        public bool? IsDBLockedEnabled
        {
            get { return _isDBLockedEnabled; }
            set { _isDBLockedEnabled = value; }
        }

        [Field("LockEffDate", "DEFAULT,UPDATE,AUDIT_DBACCESSCTRL_UPDATE")]
        public DateTime? DBLockEffDate
        {
            get { return _DBLockEffDate; }
            set { _DBLockEffDate = value; }
        }
        #endregion

        #region Foreign table properties

        //  Foreign table Databases

        public virtual ICollection<Database> Databases
        {
            get { return _databases; }
            set { _databases = value; }
        }

        //  Foreign table DatabaseGroups
        public virtual ICollection<DatabaseGroup> DatabaseGroups
        {
            get { return _databaseGroups; }
            set { _databaseGroups = value; }
        }

        // Foreign table Users

        public virtual ICollection<User> Users
        {
            get { return _users; }
            set { _users = value; }
        }
        #endregion
    }
}
