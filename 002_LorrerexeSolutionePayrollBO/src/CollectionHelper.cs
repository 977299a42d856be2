/*
 * Converts between lists of objects and ADO.NET DataTables by reflection, matching each column to
 * a property of the same name. ConvertTo from a list builds the schema with CreateTable and copies
 * every property value into a row. Both ConvertTo overloads that read rows end in CreateItem,
 * which builds one object per row. CreateItem fills only string, decimal, double, int, long, bool
 * and DateTime properties, mapping blank or DBNull cells to defaults. The constructor is private
 * and all members are static, so the class cannot be created from outside.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class CollectionHelper
    {
        private CollectionHelper()
        { }

        /// <summary>
        /// Reads values through the same TypeDescriptor property set that CreateTable turned into
        /// columns, so each descriptor name has a matching column. An empty list gives an empty
        /// table with the full schema.
        /// </summary>
        public static DataTable ConvertTo<T>(IList<T> list)
        {
            DataTable table = CreateTable<T>();
            Type entityType = typeof(T);
            System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(entityType);

            foreach (T item in list)
            {
                DataRow row = table.NewRow();

                foreach (System.ComponentModel.PropertyDescriptor prop in properties)
                {
                    row[prop.Name] = prop.GetValue(item);
                }

                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// A null row list returns null, not an empty list; an empty list returns an empty list.
        /// </summary>
        public static IList<T> ConvertTo<T>(IList<DataRow> rows)
        {
            IList<T> list = null;

            if (rows != null)
            {
                list = new List<T>();

                foreach (DataRow row in rows)
                {
                    T item = CreateItem<T>(row);
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Copies the rows into a List&lt;DataRow&gt; so the IList overload does the work; a null
        /// table returns null.
        /// </summary>
        public static IList<T> ConvertTo<T>(DataTable table)
        {
            if (table == null)
            {
                return null;
            }

            List<DataRow> rows = new List<DataRow>();

            foreach (DataRow row in table.Rows)
            {
                rows.Add(row);
            }

            return ConvertTo<T>(rows);
        }

        /// <summary>
        /// A null row returns default(T). A column with no public property of the same name is
        /// skipped.
        /// </summary>
        public static T CreateItem<T>(DataRow row)
        {
            T obj = default(T);
            if (row != null)
            {
                obj = Activator.CreateInstance<T>();

                foreach (DataColumn column in row.Table.Columns)
                {
                    // A prefixed name such as "x.Code" is looked up as "Code"; the column in the
                    // shared table keeps its name.
                    string columnName = column.ColumnName;
                    if (columnName.Contains("."))
                        columnName = columnName.Split('.')[1];

                    // GetProperty matches public property names case-sensitively, so a column
                    // "code" does not fill Code. For a dotted name only the second segment is
                    // used, so "a.b.c" looks up "b".
                    PropertyInfo prop = obj.GetType().GetProperty(columnName);
                    if (prop == null)
                        continue;
                    try
                    {
                        // DBNull.Value.ToString() is empty, so a null cell counts as blank and
                        // each branch below substitutes its default. In the numeric, bool and
                        // DateTime branches a non-blank value is passed as stored, so its runtime
                        // type has to suit the property or SetValue throws.
                        object val = row[column];

                        if (prop.PropertyType == typeof(string))
                        {
                            prop.SetValue(obj, (val.ToString().Trim() == string.Empty) ? "" : val.ToString().Trim(), null);
                        }
                        if (prop.PropertyType == typeof(decimal))
                        {
                            prop.SetValue(obj, (val.ToString().Trim() == string.Empty) ? Convert.ToDecimal(0) : val, null);
                        }
                        if (prop.PropertyType == typeof(double))
                        {
                            prop.SetValue(obj, (val.ToString().Trim() == string.Empty) ? Convert.ToDouble(0) : val, null);
                        }
                        if (prop.PropertyType == typeof(int) || prop.PropertyType == typeof(long))
                        {
                            prop.SetValue(obj, (val.ToString().Trim() == string.Empty) ? 0 : val, null);
                        }
                        // Traced for a blank cell: the inner test gives 0, (0 == 1) is false, so
                        // the property gets false. Any other value is passed unchanged.
                        if (prop.PropertyType == typeof(bool))
                        {
                            if (val.ToString().Trim() == string.Empty)
                                prop.SetValue(obj, ((val.ToString().Trim() == string.Empty) ? 0 : 1) == 1, null);
                            else
                                prop.SetValue(obj, val, null);
                        }
                        if (prop.PropertyType == typeof(DateTime))
                        {
                            prop.SetValue(obj, (val.ToString().Trim() == string.Empty) ? new DateTime() : val, null);
                        }

                    }
                    catch
                    {
                        throw;
                    }
                }
            }
            return obj;
        }

        /// <summary>
        /// Column types come straight from the property types, and the table takes T's name.
        /// </summary>
        public static DataTable CreateTable<T>()
        {
            Type entityType = typeof(T);
            DataTable table = new DataTable(entityType.Name);
            System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(entityType);

            foreach (System.ComponentModel.PropertyDescriptor prop in properties)
            {
                table.Columns.Add(prop.Name, prop.PropertyType);
            }

            return table;
        }
    }
}
