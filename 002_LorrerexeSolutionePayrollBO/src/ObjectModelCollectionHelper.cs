/*
 * Maps model classes to table columns through the FieldAttribute on each property and the Table
 * attribute on the class, then builds column lists, condition lists and DataTables from them.
 * GetColumn and GetPropertyName translate between property names and FieldAttribute names in
 * opposite directions; when there is no attribute, each returns the name unchanged. GetColumns
 * filters columns by category and flags, and GetStrFixedColumnsValues combines it with
 * GetFieldValue to join values into one string. CreateTable and the list overload of ConvertTo
 * write models into a table, and CreateItem with the table and row overloads reads them back. All
 * members are static and hold no state: every call reflects over the type again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lorrerex.eSolution.Class;
using System.ComponentModel;
using System.Reflection;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public static class ObjectModelCollectionHelper
    {
        /// <summary>
        /// Returns the FieldAttribute Name of the property called propertyName, matched
        /// case-sensitively. When no such property exists, or the property has no FieldAttribute,
        /// propertyName comes back unchanged, so a plain model maps each property to a column of
        /// the same name.
        /// </summary>
        public static string GetColumn(Type type, string propertyName)
        {
            string result = propertyName;

            foreach (PropertyInfo PI in type.GetProperties())
            {
                if (PI.Name == propertyName)
                {
                    object[] attr = PI.GetCustomAttributes(typeof(FieldAttribute), false);
                    if (attr != null && attr.Length > 0)
                        result = ((FieldAttribute)attr[0]).Name;
                    break;
                }  
            }
            return result;
        }

        /// <summary>
        /// An empty category with both flags true turns off every excluding check below, so this
        /// returns the Name of every property that carries a FieldAttribute.
        /// </summary>
        public static List<string> GetColumns<TModel>(TModel item)
        {
            return GetColumns<TModel>(item, string.Empty, true, true);
        }
        /// <summary>
        /// The five checks below each may overwrite isAdd, so a later check wins. The first two
        /// exclude by category, the third drops identity columns, and the last two put DEFAULT
        /// columns back. For example, with Category "A,DEFAULT", no identity and category "B", the
        /// first check excludes the column and the last re-adds it, so DEFAULT columns come back
        /// with every category while inclDefaultCol is true.
        /// </summary>
        public static List<string> GetColumns<TModel>(TModel item, string category, bool inclDefaultCol = true, bool inclIdentityCol = true)
        {
            PropertyInfo[] properties = item.GetType().GetProperties();
            List<string> columns = new List<string>();

            foreach (PropertyInfo pi in properties)
            {
                bool isAdd = true;
                
                object[] attr = pi.GetCustomAttributes(typeof(FieldAttribute), false);

                if (attr != null && attr.Length > 0)
                {
                    // Compares against the comma-split Category exactly, with no trimming. For
                    // Category "A, B", "A" matches but "B" does not, because the entry is " B". A
                    // Category of exactly "DEFAULT" passes this check for any category.
                    if (category != null && category != string.Empty && ((FieldAttribute)attr[0]).Category != "DEFAULT" && !((FieldAttribute)attr[0]).Category.Split(',').Contains<string>(category))
                        isAdd = false;
                    // Drops DEFAULT columns when inclDefaultCol is false, unless a category other
                    // than DEFAULT is asked for and Category also contains it. For example,
                    // Category "DEFAULT,A" with category "A" keeps the column. Contains is a
                    // substring test here.
                    if (!inclDefaultCol && ((FieldAttribute)attr[0]).Category.Contains("DEFAULT") && (((category != null && category != string.Empty) && (!((FieldAttribute)attr[0]).Category.Contains(category) || (category == "DEFAULT"))) || string.IsNullOrEmpty(category)))
                        isAdd = false;
                    if (!inclIdentityCol && ((FieldAttribute)attr[0]).IsIdentity)
                        isAdd = false;
                    // An identity column whose Category contains DEFAULT is re-added whenever
                    // inclIdentityCol is true, even when inclDefaultCol is false.
                    if (((FieldAttribute)attr[0]).Category.Contains("DEFAULT") && ((FieldAttribute)attr[0]).IsIdentity & inclIdentityCol)
                        isAdd = true;
                    if (((FieldAttribute)attr[0]).Category.Contains("DEFAULT") & inclDefaultCol & (!((FieldAttribute)attr[0]).IsIdentity || inclIdentityCol))
                        isAdd = true;

                    if (isAdd)
                        columns.Add(((FieldAttribute)attr[0]).Name);
                }
            }
            return columns;
        }

        /// <summary>
        /// Unlike GetColumns, this has no DEFAULT handling and no identity flag. Only properties
        /// whose comma-split, untrimmed Category holds category exactly are returned, and a null or
        /// empty category yields an empty list.
        /// </summary>
        public static List<string> GetColumnsByCategory<TModel>(TModel item, string category)
        {
            PropertyInfo[] properties = item.GetType().GetProperties();
            List<string> columns = new List<string>();

            foreach (PropertyInfo pi in properties)
            {
                bool isAdd = false;
                object[] attr = pi.GetCustomAttributes(typeof(FieldAttribute), false);

                if (attr != null && attr.Length > 0)
                {
                    if (category != null && category != string.Empty && ((FieldAttribute)attr[0]).Category.Split(',').Contains<string>(category))
                        isAdd = true;
                    if (isAdd)
                        columns.Add(((FieldAttribute)attr[0]).Name);
                }
            }
            return columns;
        }

        /// <summary>
        /// Builds one QI per FieldAttribute property from its column name and current value, and
        /// skips values that are null, print as "" or "0", or equal decimal zero. So int 0, double
        /// 0 and the string "0" give no entry, while false and a default DateTime do. A freshly
        /// constructed model can therefore yield an empty list.
        /// </summary>
        public static List<QI> GetConditions<TModel>(TModel item)
        {
            PropertyInfo[] properties = item.GetType().GetProperties();
            List<QI> conditions = new List<QI>();

            foreach (PropertyInfo pi in properties)
            {
                object[] attr = pi.GetCustomAttributes(typeof(FieldAttribute), false);
                if (attr != null && attr.Length > 0)
                {
                    // A decimal zero is compared by value, so 0.00 is skipped like 0.
                    if (pi.GetValue(item, null) != null && pi.GetValue(item, null).ToString() != "" && pi.GetValue(item, null).ToString() != 0.ToString() && !Decimal.Zero.Equals(pi.GetValue(item, null)))
                        conditions.Add(new QI(((FieldAttribute)attr[0]).Name, pi.GetValue(item, null)));
                }
            }
            return conditions;
        }

        /// <summary>
        /// Reads the Table attribute declared on the class and returns its name field. A class
        /// without one gives "" rather than null.
        /// </summary>
        public static string GetTableName(Type tModel)
        {
            Table table = (Table)Attribute.GetCustomAttribute(tModel, typeof(Table));
            if (table != null)
                return table.name;
            else
                return "";
        }

        /// <summary>
        /// The lambda body must be a direct member access; for example, x =&gt; x.EmpNo gives
        /// "EmpNo". A body wrapped in a conversion, such as a value-type property returned as
        /// object, is not a MemberExpression, and the cast throws InvalidCastException. Only the
        /// last member is named, so x =&gt; x.A.B gives "B".
        /// </summary>
        public static string GetPropertyName<TModel, TProperty>(
            System.Linq.Expressions.Expression<Func<TModel, TProperty>> property)
        {
            System.Linq.Expressions.MemberExpression memberexpression = (System.Linq.Expressions.MemberExpression)property.Body;
            return memberexpression.Member.Name;
        }

        /// <summary>
        /// The reverse of GetColumn: finds the property whose FieldAttribute Name equals
        /// dataColumn. When none matches, dataColumn is returned unchanged, which lets CreateItem
        /// also match columns that are named after properties.
        /// </summary>
        public static string GetPropertyName(Type type, string dataColumn)
        {
            string result = dataColumn;
            
            foreach (PropertyInfo PI in type.GetProperties())
            {
                object[] attr = PI.GetCustomAttributes(typeof(FieldAttribute), false);
                if (attr != null && attr.Length > 0)
                {
                    if (((FieldAttribute)attr[0]).Name == dataColumn)
                    {
                        result = PI.Name;
                        break;
                    }
                }
            }            
            return result;
        }

        /// <summary>
        /// Gathers the columns for each comma-separated category in turn and joins their trimmed
        /// values. There is no de-duplication, so a DEFAULT column returned for both "A" and "B"
        /// has its value added twice for "A,B". For example, the values "E01", null and " 7 " with
        /// "," give "E01,7".
        /// </summary>
        public static string GetStrFixedColumnsValues<TModel>(TModel item, string fixColCategories, bool inclDefaultCol = true, bool inclIdentityCol = true, string delimiter = ",")
        {
            string strFixedCols = string.Empty;
            // fixColCategories must not be null. Each part is passed to GetColumns untrimmed.
            List<string> Categories = fixColCategories.Split(',').ToList();
            List<string> fixedColumns = new List<string>();

            // obtain fixed column names
            foreach (string category in Categories)
                fixedColumns.AddRange(GetColumns<TModel>(item, category, inclDefaultCol, inclIdentityCol));
            
            // obain fixed column values
            if (fixedColumns != null && fixedColumns.Count > 0)
            {
                foreach (string fixedColumn in fixedColumns)
                {
                    // A null value, or an unknown column, gives an empty string and is skipped.
                    string value = Convert.ToString(GetFieldValue(typeof(TModel), fixedColumn, item)).Trim();
                    strFixedCols += !string.IsNullOrEmpty(value) ? value + delimiter : string.Empty;
                }

                // Removes the final delimiter.
                if (!string.IsNullOrEmpty(strFixedCols))
                    strFixedCols = strFixedCols.Substring(0, strFixedCols.Length - delimiter.Length);
            }
            return strFixedCols;
        }

        /// <summary>
        /// An extension on Type that looks up a property by its FieldAttribute Name, not its
        /// property name, and reads that property from item. Null comes back both for an unknown
        /// column and for a property that holds null.
        /// </summary>
        public static Object GetFieldValue<TModel>(this Type type, string fieldName, TModel item)
        {
            foreach (PropertyInfo PI in type.GetProperties())
            {
                object[] attr = PI.GetCustomAttributes(typeof(FieldAttribute), false);
                if (attr.Length > 0)
                {
                    if (((FieldAttribute)attr[0]).Name == fieldName)
                        return PI.GetValue(item, null);
                }
            }
            return null;
        }

        /// <summary>
        /// Does the same lookup as GetFieldValue but by exact property name, ignoring
        /// FieldAttribute.
        /// </summary>
        public static Object GetPropertyValue<TModel>(this Type type, string propertyName, TModel item)
        {
            foreach (PropertyInfo PI in type.GetProperties())
            {
                if (PI.Name == propertyName)
                    return PI.GetValue(item, null);
            }
            return null;
        }


        /// <summary>
        /// Writes every property into the column that GetColumn maps it to, as CreateTable names
        /// it.
        /// </summary>
        public static DataTable ConvertTo<T>(IList<T> list)
        {
            DataTable table = CreateTable<T>();
            Type entityType = typeof(T);

            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(entityType);

            // Each item becomes one row, so an empty list gives a table that has columns but no
            // rows.
            foreach (T item in list)
            {
                DataRow row = table.NewRow();

                foreach (PropertyDescriptor prop in properties)
                {
                    row[GetColumn(item.GetType(), prop.Name)] = prop.GetValue(item);
                }
                table.Rows.Add(row);
            }

            return table;
        }

        /// <summary>
        /// A null rows list gives null rather than an empty list, while an empty list gives an
        /// empty list.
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
        /// Copies the rows into a list and hands them to the IList&lt;DataRow&gt; overload. A null
        /// table gives null.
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
        /// Creates T through its parameterless constructor, since Activator.CreateInstance&lt;T&gt;
        /// throws MissingMethodException without one, and fills it column by column. A null row
        /// gives default(T). Columns are matched through GetPropertyName, so both FieldAttribute
        /// names and plain property names work.
        /// </summary>
        public static T CreateItem<T>(DataRow row)
        {
            T obj = default(T);
            if (row != null)
            {
                obj = Activator.CreateInstance<T>();

                foreach (DataColumn dataColumn in row.Table.Columns)
                {
                    // The prefix is dropped from the name that is looked up; the table's own
                    // column is left as it is.
                    string columnName = dataColumn.ColumnName;
                    if (columnName.Contains("."))
                    {
                        columnName = columnName.Split('.')[1];
                    }

                    // A column that matches no property, such as an extra joined column, is
                    // skipped.
                    PropertyInfo prop = obj.GetType().GetProperty(GetPropertyName(obj.GetType(), columnName));
                    if (prop == null)
                        continue;
                    try
                    {
                        Object value = row[dataColumn];

                        // Each type branch turns an empty value into a default. DBNull.Value
                        // prints as "", so a database null becomes "" for a string, 0 for a
                        // number, false for a bool, and the default DateTime or TimeSpan. A
                        // non-empty value is passed to SetValue as read, so its type must fit the
                        // property. A property of any other type is never set and keeps the value
                        // its constructor gave it.
                        if (prop.PropertyType == typeof(string))
                        {
                            // Stores the trimmed text, so " E01 " becomes "E01", and DBNull or
                            // all-space values become "".
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? "" : value.ToString().Trim(), null);
                        }
                        if (prop.PropertyType == typeof(decimal) || prop.PropertyType == typeof(decimal?))
                        {
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? Convert.ToDecimal(0) : value, null);
                        }
                        if (prop.PropertyType == typeof(double) || prop.PropertyType == typeof(double?))
                        {
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? Convert.ToDouble(0) : value, null);
                        }
                        if (prop.PropertyType == typeof(int) || prop.PropertyType == typeof(long) || prop.PropertyType == typeof(int?) || prop.PropertyType == typeof(long?))
                        {
                            // The zero is of the property's underlying type, since SetValue does
                            // not turn an int into a long?.
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? Convert.ChangeType(0, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType) : value, null);
                        }
                        if (prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(bool?))
                        {
                            if (value.ToString().Trim() == string.Empty)
                            {
                                prop.SetValue(obj, (value.ToString().Trim() == string.Empty) ? false : true, null);
                            }
                            else
                            {
                                prop.SetValue(obj, value, null);
                            }
                        }
                        if (prop.PropertyType == typeof(DateTime) || prop.PropertyType == typeof(DateTime?))
                        {
                            // new DateTime() is DateTime.MinValue, so a missing date reads back as
                            // that value rather than null, even for a DateTime? property.
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? new DateTime() : value, null);
                        }
                        if (prop.PropertyType == typeof(TimeSpan) || prop.PropertyType == typeof(TimeSpan?))
                        {
                            prop.SetValue(obj, value.ToString().Trim() == string.Empty ? new TimeSpan() : value, null);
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
        /// One column per public property, named as GetColumn maps it; a nullable property type is
        /// rejected by DataColumn.
        /// </summary>
        public static DataTable CreateTable<T>()
        {
            Type entityType = typeof(T);
            DataTable table = new DataTable(entityType.Name);
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(entityType);

            foreach (PropertyDescriptor prop in properties)
            {
                table.Columns.Add(GetColumn(entityType, prop.Name), prop.PropertyType);
            }
            return table;
        }


        /// <summary>
        /// Builds one row per distinct rowSelector key and one column per distinct columnSelector
        /// value, and fills each cell with dataSelector applied to the items that have that key and
        /// column. For example, the items (E1,BASIC,10), (E1,OT,5) and (E2,BASIC,7) with r =&gt;
        /// r.Emp, r =&gt; r.Code and g =&gt; g.Sum(x =&gt; x.Amt) give columns Emp, BASIC and OT,
        /// and rows E1,10,5 and E2,7,0. dataSelector also runs on an empty sequence wherever no
        /// item matches.
        /// </summary>
        public static DataTable ToPivotTable<T, TColumn, TRow, TData>(this IEnumerable<T> source, Func<T, TColumn> columnSelector, System.Linq.Expressions.Expression<Func<T, TRow>> rowSelector, Func<IEnumerable<T>, TData> dataSelector)
        {
            DataTable table = new DataTable();

            // adding column
            string rowColName = string.Empty;
            // rowSelector is an expression tree, so its shape names the leading columns: r =>
            // r.Emp gives one column "Emp", and r => new { r.Emp, r.Dept } gives "Emp" and "Dept".
            if (rowSelector.Body is System.Linq.Expressions.MemberExpression)
            {
                rowColName = ((System.Linq.Expressions.MemberExpression)rowSelector.Body).Member.Name;
                table.Columns.Add(new DataColumn(rowColName));
            }
            else if (rowSelector.Body is System.Linq.Expressions.NewExpression)
            {
                System.Linq.Expressions.NewExpression ty = ((System.Linq.Expressions.NewExpression)rowSelector.Body);
                foreach (MemberInfo item in ty.Members)
                    table.Columns.Add(new DataColumn(item.Name));
            }
            // Distinct values, printed with ToString, become column names. Two distinct values
            // that print the same would add a duplicate name, which Columns.Add rejects with
            // DuplicateNameException.
            IEnumerable<TColumn> columns = source.Select(columnSelector).Distinct();

            foreach (TColumn column in columns)
                table.Columns.Add(new DataColumn(column.ToString()));

            // GroupJoin runs over columns, so each row yields exactly one value per column, in the
            // same sequence used for the header, even where the group has no item for that column.
            var rows = source.GroupBy(rowSelector.Compile()).Select(rowGroup => new
            {
                Key = rowGroup.Key,
                Values = columns.GroupJoin(
                    rowGroup,
                    c => c,
                    r => columnSelector(r),
                    (c, columnGroup) => dataSelector(columnGroup))
            });

            bool assign = false;

            foreach (var row in rows)
            {
                List<Object> listValues = row.Values.Cast<object>().ToList();

                
                if (rowSelector.Body is System.Linq.Expressions.NewExpression)
                {
                    // The key of an anonymous type is spread into one value per property, inserted
                    // at the front to fill the leading columns made from the NewExpression
                    // members.
                    PropertyInfo[] pis = row.Key.GetType().GetProperties();
                    if (pis != null)
                    {
                        int i = 0;
                        foreach (PropertyInfo pi in pis)
                        {
                            listValues.Insert(i, pi.GetValue(row.Key, null));
                            i++;
                        }
                    }
                    else
                        listValues.Insert(0, row.Key);
                }
                else
                    listValues.Insert(0, row.Key);
               
                
                // Column types are taken from the first row only; a null there leaves its column
                // untyped, and any later value of a different type fails to be stored.
                if (!assign && listValues != null && listValues.Count() > 0)
                {
                    // This runs before the first Rows.Add because a column's DataType cannot be
                    // changed once the table holds data.
                    for (int i = 0; i < listValues.Count(); i++)
                        table.Columns[i].DataType = listValues[i] != null ? listValues[i].GetType() : typeof(object);
                    assign = true;
                }
                DataRow newRow = table.NewRow();
                // ItemArray is filled by position, with key values first, so the list must hold
                // one entry per column.
                newRow.ItemArray = listValues.ToArray();
                table.Rows.Add(newRow);
            }

            return table;
        }

    }
}
