/*
 * Maps one row of the DB_IN_DBGROUP table, pairing a database group id with a database name.
 * Column names and flag strings come from Field attributes, and the two collections hold related
 * DatabaseGroup and Database objects.
 */
using System.Collections.Generic;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [Table("DB_IN_DBGROUP")]
    public class DBInDBGroup
    {
        #region Member variables

        private int _id = 0;
        private string _dbName = string.Empty;
        private string _dbGroupId = string.Empty;

        private ICollection<DatabaseGroup> _databaseGroups = null;
        private ICollection<Database> _databases = null;
        
        #endregion

        #region Construct functions

        /// <summary>
        /// Only this constructor creates the two collections; the other constructors leave them
        /// null, so callers must check or assign them before use.
        /// </summary>
        public DBInDBGroup()
        {
            Databases = new List<Database>();
            DatabaseGroups = new List<DatabaseGroup>();
        }

        public DBInDBGroup(int id)
        {
            Id = id;
        }

        public DBInDBGroup(string dbGroupId, string dbName)
        {
            DBGroupId = dbGroupId;
            DBName = dbName;
        }

        public DBInDBGroup(int id, string dbGroupId, string dbName)
        {
            Id = id;
            DBGroupId = dbGroupId;
            DBName = dbName;
        }

        #endregion

        #region class properties

        /// <summary>
        /// The only property here marked IsIdentity; constructors that take no id leave it at 0.
        /// </summary>
        [Field("ID", "AUTOINC", IsIdentity = true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Its flag strings differ from DBName's: FIXCOL variants for insert and delete here, plain
        /// AUDIT variants on DBName.
        /// </summary>
        [Field("DBGroupId", "DEFAULT,AUDIT_FIXCOL_INSERT,AUDIT_FIXCOL_DELETE")]
        public string DBGroupId
        {
            get { return _dbGroupId; }
            set { _dbGroupId = value; }
        }


        [Field("DBName", "DEFAULT,AUDIT_INSERT,AUDIT_DELETE")]
        public string DBName
        {
            get { return _dbName; }
            set { _dbName = value; }
        }
        #endregion
        
        #region Foreign table properties

        //  Foreign table DatabaseGroups

        public virtual ICollection<DatabaseGroup> DatabaseGroups
        {
            get { return _databaseGroups; }
            set { _databaseGroups = value; }
        }

        //  Foreign table Databases
        public virtual ICollection<Database> Databases
        {
            get { return _databases; }
            set { _databases = value; }
        }
        #endregion
    }
}
