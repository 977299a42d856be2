using System;

namespace Lorrerex.eSolution.Class
{
    /// <summary>
    /// Maps a property to a database column. Category is a comma-separated list of the groups the
    /// column belongs to, such as "DEFAULT" or "AUTOINC,BS"; IsIdentity marks a column whose value
    /// the database assigns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FieldAttribute : Attribute
    {
        #region Declaration

        private string _name = string.Empty;
        private string _category = string.Empty;
        private bool _isIdentity = false;

        #endregion

        #region Class Constructor and Initialize

        public FieldAttribute(string name, string category)
        {
            _name = name;
            _category = category;
        }

        #endregion

        #region Property

        public string Name
        {
            get { return _name; }
        }

        public string Category
        {
            get { return _category; }
        }

        public bool IsIdentity
        {
            get { return _isIdentity; }
            set { _isIdentity = value; }
        }

        #endregion
    }
}
