/*
 * Adds fluent, bracket-quoting helpers on top of SQLBuilder. Each call fills base-class state
 * (SqlType, DataItem, PassInColumns, InsertValues, Query, sqlParameters) and returns the same
 * instance, so calls can chain, e.g. Update(cols, item).Where(...). Insert and Update read each
 * listed column's value from the item, register it under the column name and emit matching
 * "@column" placeholders. Where and Delete turn query items into "[col]=@col" conditions.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Collections.Generic;
    using Lorrerex.eSolution.Class;

    public class CustomSqlBuilder<TModel> : SQLBuilder<TModel>
    {
        /// <summary>
        /// Sets only the column list and leaves SqlType unchanged; for example, ["Id","Name"]
        /// becomes ["[Id]","[Name]"].
        /// </summary>
        public CustomSqlBuilder<TModel> Select(string[] columns)
        {
            List<string> columnList = new List<string>();
            foreach (string column in columns)
            {
                columnList.Add("[" + column + "]");
            }
            base.PassInColumns = columnList.ToArray();
            return this;
        }

        public CustomSqlBuilder<TModel> Update(List<string> columns, TModel item)
        {
            base.SqlType = SqlBuilderTypes.Update;
            base.DataItem = item;
            foreach (string column in columns)
            {
                // The value is looked up with item.GetType(), the runtime type rather than
                // typeof(TModel), and is keyed by the bare column name.
                base.sqlParameters.Add(column, ObjectModelCollectionHelper.GetFieldValue<TModel>(item.GetType(), column, item));
            }
            List<string> assignments = new List<string>();
            foreach (string column in columns)
            {
                // Example: ["Name","Age"] gives "[Name]=@Name" and "[Age]=@Age", which match the
                // parameter keys added above.
                assignments.Add("[" + column + "]=@" + column);
            }
            base.PassInColumns = assignments.ToArray();
            return this;
        }

        public CustomSqlBuilder<TModel> Insert(List<string> columns, TModel item)
        {
            List<string> parameterNames = new List<string>();
            base.SqlType = SqlBuilderTypes.Insert;
            base.DataItem = item;
            foreach (string column in columns)
            {
                base.sqlParameters.Add(column, ObjectModelCollectionHelper.GetFieldValue<TModel>(item.GetType(), column, item));
            }
            List<string> columnList = new List<string>();
            foreach (string column in columns)
            {
                // Both lists grow in the same loop, so the n-th column lines up with the n-th "@"
                // placeholder.
                columnList.Add("[" + column + "]");
                parameterNames.Add("@" + column);
            }
            base.PassInColumns = columnList.ToArray();
            base.InsertValues = parameterNames.ToArray();
            return this;
        }

        public CustomSqlBuilder<TModel> Where(params QI[] queryItems)
        {
            List<string> conditions = new List<string>();
            foreach (QI qi in queryItems)
            {
                string item = qi.Item;
                // An item with a null Value passes through as raw text, with no brackets and no
                // parameter; an empty Item is then dropped.
                if (qi.Value != null)
                {
                    for (int i = 0; i < qi.Value.Length; i++)
                    {
                        base.sqlParameters.Add(qi.Item, qi.Value[i].ToString());
                        // Each value is kept under the column's name; the text is wrapped once,
                        // on the first value.
                        if (i == 0)
                            item = "[" + item + "]=@" + item;
                    }
                }
                if (!string.IsNullOrEmpty(item))
                {
                    conditions.Add(item);
                }
            }
            // Replaces any earlier condition list rather than appending to it.
            this.Query = conditions.ToArray();
            return this;
        }

        public CustomSqlBuilder<TModel> Delete(params QI[] queryItems)
        {
            // SqlType is set before Where is called, and Where does not change it.
            base.SqlType = SqlBuilderTypes.Delete;
            this.Where(queryItems);
            return this;
        }
    }
}
