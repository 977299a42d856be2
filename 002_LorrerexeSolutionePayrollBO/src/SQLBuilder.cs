using System.Collections.Generic;
using Lorrerex.eSolution.ePayroll.BO;

namespace Lorrerex.eSolution.Class
{
    /// <summary>
    /// Holds the parts of one SQL statement for the table named by TModel's Table attribute, and
    /// writes the statement in ToString. Values are never written into the text; they are kept in
    /// sqlParameters and referred to as @name.
    /// </summary>
    public class SQLBuilder<TModel>
    {
        #region Declaration

        public string[] PassInColumns = new string[0];
        public string[] InsertValues = new string[0];
        public string[] Query = new string[0];
        public SqlBuilderTypes SqlType = SqlBuilderTypes.Select;
        public TModel DataItem;
        public ParameterList sqlParameters = new ParameterList();

        #endregion

        #region Methods

        public override string ToString()
        {
            string table = "[" + ObjectModelCollectionHelper.GetTableName(typeof(TModel)) + "]";
            string sql;
            switch (SqlType)
            {
                case SqlBuilderTypes.Insert:
                    sql = "INSERT INTO " + table + " (" + string.Join(", ", PassInColumns) + ") VALUES (" + string.Join(", ", InsertValues) + ")";
                    break;
                case SqlBuilderTypes.Update:
                    sql = "UPDATE " + table + " SET " + string.Join(", ", PassInColumns);
                    break;
                case SqlBuilderTypes.Delete:
                    sql = "DELETE FROM " + table;
                    break;
                default:
                    sql = "SELECT " + (PassInColumns.Length > 0 ? string.Join(", ", PassInColumns) : "*") + " FROM " + table;
                    break;
            }
            if (Query.Length > 0)
            {
                sql += " WHERE " + string.Join(" AND ", Query);
            }
            return sql;
        }

        #endregion

        /// <summary>
        /// The statement's parameters in the order they were added; a repeated name is kept twice.
        /// </summary>
        public class ParameterList : List<KeyValuePair<string, object>>
        {
            public void Add(string name, object value)
            {
                Add(new KeyValuePair<string, object>(name, value));
            }
        }
    }
}
