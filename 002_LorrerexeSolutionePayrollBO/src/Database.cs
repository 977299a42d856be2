/*
 * Plain in-memory description of a database by name and description, with no Table or Field
 * attributes, holding a collection of DatabaseGroup objects.
 */
using System.Collections.Generic;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class Database
    {
        #region Private Variables

        /// <summary>
        /// Strings start empty rather than null, so a Database built with the parameterless
        /// constructor has "" for both.
        /// </summary>
        private string _name = string.Empty;
        private string _description = string.Empty;

        private ICollection<DatabaseGroup> _databaseGroup = null;

        #endregion

        #region Construct function

        /// <summary>
        /// Every constructor creates an empty DatabaseGroups list, so it is non-null after
        /// construction until a caller assigns null.
        /// </summary>
        public Database()
        {
            DatabaseGroups = new List<DatabaseGroup>();
        }

        public Database(string name)
        {
            Name = name;
            DatabaseGroups = new List<DatabaseGroup>();
        }

        public Database(string name, string description)
        {
            Name = name;
            Description = description;
            DatabaseGroups = new List<DatabaseGroup>();
        }
        #endregion

        #region Properties
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        #endregion

        #region Foreign table properties
        //  Foreign table DatabaseGroups
        public virtual ICollection<DatabaseGroup> DatabaseGroups
        {
            get { return _databaseGroup; }
            set { _databaseGroup = value; }
        }
        #endregion
    }
}
