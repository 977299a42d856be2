/*
 * Maps a row of the DATABASE_GROUP table, holding a group id, a display name and a Databases
 * collection that every constructor initialises to an empty list.
 */
using Lorrerex.eSolution.Class;
using System.Collections.Generic;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [Table("DATABASE_GROUP")]
    public class DatabaseGroup
    {
        #region Member variables

        private int _id = 0;
        private string _groupId = string.Empty;
        private string _groupName = string.Empty;

        private ICollection<Database> _databases = null;
        #endregion

        #region Construct functions

        public DatabaseGroup()
        {
            Databases = new List<Database>();
        }

        public DatabaseGroup(string groupId)
        {
            GroupId = groupId;
            Databases = new List<Database>();
        }

        public DatabaseGroup(string groupId, string groupName)
        {
            GroupId = groupId;
            GroupName = groupName;
            Databases = new List<Database>();
        }

        #endregion

        #region class properties
        /// <summary>
        /// Carries AUTOINC but not IsIdentity; the identity flag sits on GroupId instead, unlike
        /// DBInDBGroup, where it is on Id.
        /// </summary>
        [Field("ID", "AUTOINC")]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starts as an empty string; only the constructors that take groupId set it.
        /// </summary>
        [Field("GroupId", "DEFAULT,AUDIT_INSERT,AUDIT_DELETE", IsIdentity = true)]
        public string GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        /// <summary>
        /// The only property here flagged AUDIT_UPDATE; GroupId's flags cover insert and delete
        /// only.
        /// </summary>
        [Field("GroupName", "DEFAULT,AUDIT_UPDATE")]
        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
        #endregion

        #region Foreign table properties

        //  Foreign table Databases

        public virtual ICollection<Database> Databases
        {
            get { return _databases; }
            set { _databases = value; }
        }
        #endregion


    }
}
