/*
 * xUnit tests of the column mapping helpers ObjectModelCollectionHelper and CollectionHelper, run
 * against model classes whose properties carry FieldAttribute names and categories. The tests
 * convert lists to DataTables and back, fill one object from a DataRow, and look up columns,
 * properties, field values and table names. They also filter columns by category with DEFAULT and
 * identity flags, build query conditions, join fixed-column values and pivot claims with
 * ToPivotTable. Each test builds its own data, so the tests share no state and can run in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lorrerex.eSolution.Class;
using Lorrerex.eSolution.ePayroll.BO;
using Xunit;

namespace Enterprise.Tests
{
    public class ColumnMappingTests
    {
        /// <summary>
        /// A caller's row model with a nullable long column.
        /// </summary>
        public class CountRow
        {
            public long? Count { get; set; }
        }

        /// <summary>
        /// Returns a new list on each call, so no test can change another's data. The two mappings
        /// differ in which of PayingCode and ChargingCode is set, so both values can be checked
        /// after a round trip.
        /// </summary>
        private static List<CodeMapping> CodeMappings()
        {
            return new List<CodeMapping>
            {
                new CodeMapping { ID = 1, Category = "PAY", Code = "BASIC", Description = "Basic pay", PayingCode = "P100" },
                new CodeMapping { ID = 2, Category = "PAY", Code = "OT", Description = "Overtime", ChargingCode = "C200" }
            };
        }

        #region Rows and objects

        [Fact]
        public void ObjectModelConvertTo_ListToTableAndBack_UsesFieldNamesAndKeepsValues()
        {
            DataTable table = ObjectModelCollectionHelper.ConvertTo<CodeMapping>(CodeMappings());

            // ObjectModelCollectionHelper names columns by FieldAttribute name, not property name;
            // for example, Description appears as DESC.
            foreach (string column in new[] { "ID", "CATEGORY", "CODE", "DESC", "MAPCODE", "N1CLAIM", "N2CLAIM" })
                Assert.True(table.Columns.Contains(column), column);
            Assert.Equal("Overtime", table.Rows[1]["DESC"]);

            IList<CodeMapping> back = ObjectModelCollectionHelper.ConvertTo<CodeMapping>(table);

            Assert.Equal(2, back.Count);
            Assert.Equal(1, back[0].ID);
            Assert.Equal("Basic pay", back[0].Description);
            Assert.Equal("P100", back[0].PayingCode);
            Assert.Equal("C200", back[1].ChargingCode);
        }

        [Fact]
        public void ObjectModelCreateItem_EmptyCellsGetDefaultsAndPrefixedColumnsAreRead()
        {
            DataTable table = new DataTable();
            table.Columns.Add("U.UserId");
            table.Columns.Add("ID");
            table.Columns.Add("IsLocked");
            table.Columns.Add("LockEffDate");
            table.Columns.Add("G.JoinedName");
            // The cases are a padded string, DBNull for an int and for a DateTime, and an empty
            // string for a bool.
            table.Rows.Add(" U1 ", DBNull.Value, "", DBNull.Value, "joined");

            UserDBAccessControl item = ObjectModelCollectionHelper.CreateItem<UserDBAccessControl>(table.Rows[0]);

            // Expects the part before the dot in "U.UserId" to be ignored when matching, and the
            // surrounding spaces to be trimmed.
            Assert.Equal("U1", item.UserId);
            Assert.Equal(0, item.Id);
            Assert.Equal(false, item.IsDBLockedEnabled);
            Assert.Equal(new DateTime(), item.DBLockEffDate);
            // Reading the prefixed name must not rename the table's column.
            Assert.Equal("U.UserId", table.Columns[0].ColumnName);

            DataTable claims = new DataTable();
            claims.Columns.Add("EMPCODE");
            claims.Columns.Add("EMPLOYEE_AMOUNT");
            claims.Rows.Add("E1", DBNull.Value);
            Assert.Equal(0m, ObjectModelCollectionHelper.CreateItem<Claim>(claims.Rows[0]).EmployeeAmount);

            DataTable counts = new DataTable();
            counts.Columns.Add("Count", typeof(long));
            counts.Rows.Add(DBNull.Value);
            // Assert.Equal compares as long?, so this passes only if the nullable property gets 0,
            // not null.
            Assert.Equal(0L, ObjectModelCollectionHelper.CreateItem<CountRow>(counts.Rows[0]).Count);
        }

        [Fact]
        public void CollectionHelper_ListToTableAndBack_UsesPropertyNames()
        {
            DataTable table = CollectionHelper.ConvertTo<CodeMapping>(CodeMappings());

            Assert.True(table.Columns.Contains("Description"));
            // CollectionHelper names columns by property, unlike ObjectModelCollectionHelper, so
            // DESC is absent.
            Assert.False(table.Columns.Contains("DESC"));

            // Checks that the reverse conversion still finds a prefixed column and tolerates an
            // extra column that matches no property.
            table.Columns["Code"].ColumnName = "T.Code";
            table.Columns.Add("JoinedName");
            IList<CodeMapping> back = CollectionHelper.ConvertTo<CodeMapping>(table);

            Assert.Equal("OT", back[1].Code);
            Assert.Equal("Overtime", back[1].Description);
            Assert.Equal(2, back[1].ID);
        }

        #endregion

        #region Column mapping

        [Fact]
        public void ColumnAndPropertyLookups_FollowTheFieldAttributes()
        {
            UserDBAccessControl item = new UserDBAccessControl("U1", "G1", "DB1");

            Assert.Equal("DatabaseName", ObjectModelCollectionHelper.GetColumn(typeof(UserDBAccessControl), "DBName"));
            // A name that matches no property comes back unchanged rather than as null.
            Assert.Equal("Unknown", ObjectModelCollectionHelper.GetColumn(typeof(UserDBAccessControl), "Unknown"));
            Assert.Equal("DBName", ObjectModelCollectionHelper.GetPropertyName(typeof(UserDBAccessControl), "DatabaseName"));
            Assert.Equal("DBName", ObjectModelCollectionHelper.GetPropertyName((UserDBAccessControl x) => x.DBName));
            // GetFieldValue takes the column name; given the property name it gives null.
            // GetPropertyValue takes the property name.
            Assert.Equal("DB1", typeof(UserDBAccessControl).GetFieldValue("DatabaseName", item));
            Assert.Null(typeof(UserDBAccessControl).GetFieldValue("DBName", item));
            Assert.Equal("DB1", typeof(UserDBAccessControl).GetPropertyValue("DBName", item));
            Assert.Equal("USER_DB_ACCESSCONTROL", ObjectModelCollectionHelper.GetTableName(typeof(UserDBAccessControl)));
            Assert.Equal("AuditMain", ObjectModelCollectionHelper.GetTableName(typeof(AuditTrailItem)));
            // Employee's table name is expected to be the empty string, not null and not an
            // exception.
            Assert.Equal("", ObjectModelCollectionHelper.GetTableName(typeof(Employee)));
        }

        [Fact]
        public void GetColumns_AppliesCategoryDefaultAndIdentityFilters()
        {
            DBInDBGroup group = new DBInDBGroup();

            Assert.Equal(new[] { "ID", "DBGroupId", "DBName" }, ObjectModelCollectionHelper.GetColumns(group));
            // With an empty category, false as the third argument keeps only the identity column
            // ID, while false as the fourth drops ID and keeps the other two.
            Assert.Equal(new[] { "ID" }, ObjectModelCollectionHelper.GetColumns(group, "", false));
            Assert.Equal(new[] { "DBGroupId", "DBName" }, ObjectModelCollectionHelper.GetColumns(group, "", true, false));
            // a DEFAULT column comes back with inclDefaultCol even when its category does not match
            Assert.Equal(new[] { "DBGroupId", "DBName" }, ObjectModelCollectionHelper.GetColumns(group, "AUDIT_INSERT"));
            Assert.Equal(new[] { "DBName" }, ObjectModelCollectionHelper.GetColumns(group, "AUDIT_INSERT", false));
            // an identity column tagged DEFAULT stays while identity columns are included
            Assert.Equal(new[] { "ID", "UserId", "DBGroupId" }, ObjectModelCollectionHelper.GetColumns(new UserDBAccessControl(), "AUDIT_FIXCOL_UPDATE", false));

            Assert.Equal(new[] { "DBGroupId" }, ObjectModelCollectionHelper.GetColumnsByCategory(group, "AUDIT_FIXCOL_INSERT"));
            // An empty category matches no column here, unlike GetColumns, where the DEFAULT flag
            // still adds columns.
            Assert.Empty(ObjectModelCollectionHelper.GetColumnsByCategory(group, ""));
            Assert.Equal(new[] { "GroupName" }, ObjectModelCollectionHelper.GetColumnsByCategory(new DatabaseGroup(), "AUDIT_UPDATE"));
            Assert.Empty(new DatabaseGroup("G1", "Payroll").Databases);
        }

        [Fact]
        public void GetConditions_LeavesOutEmptyAndZeroValues()
        {
            // ID 0 and DBName "" count as zero and empty, so only DBGroupId becomes a condition,
            // with its value in a one-element array.
            List<QI> conditions = ObjectModelCollectionHelper.GetConditions(new DBInDBGroup(0, "G1", ""));

            QI condition = Assert.Single(conditions);
            Assert.Equal("DBGroupId", condition.Item);
            Assert.Equal(new object[] { "G1" }, condition.Value);
        }

        [Fact]
        public void GetStrFixedColumnsValues_JoinsValuesOncePerCategory()
        {
            UserDBAccessControl item = new UserDBAccessControl("U1", "G1", "DB1");

            // Values are joined with a comma by default. With two categories the values come once
            // per category, in the order given: U1|G1 followed by U1|G1.
            Assert.Equal("U1,G1", ObjectModelCollectionHelper.GetStrFixedColumnsValues(item, "AUDIT_FIXCOL_UPDATE", false, false));
            Assert.Equal("U1|G1|U1|G1", ObjectModelCollectionHelper.GetStrFixedColumnsValues(item, "AUDIT_FIXCOL_INSERT,AUDIT_FIXCOL_DELETE", false, false, "|"));
            item.UserId = null;
            // A null value is skipped rather than written as an empty entry, giving "G1", not
            // ",G1".
            Assert.Equal("G1", ObjectModelCollectionHelper.GetStrFixedColumnsValues(item, "AUDIT_FIXCOL_UPDATE", false, false));
        }

        #endregion

        #region Pivot

        [Fact]
        public void ToPivotTable_GivesOneRowPerKeyAndOneColumnPerValue()
        {
            List<Claim> claims = new List<Claim>
            {
                new Claim { EmpCode = "E1", AllowDedCode = "MED", EmployeeAmount = 10m },
                new Claim { EmpCode = "E1", AllowDedCode = "MED", EmployeeAmount = 5m },
                new Claim { EmpCode = "E1", AllowDedCode = "DEN", EmployeeAmount = 7m },
                new Claim { EmpCode = "E2", AllowDedCode = "DEN", EmployeeAmount = 3m }
            };

            // AllowDedCode gives the columns, EmpCode gives the rows, and each cell is the sum of
            // EmployeeAmount.
            DataTable pivot = claims.ToPivotTable(c => c.AllowDedCode, c => c.EmpCode, g => g.Sum(c => c.EmployeeAmount));

            // The row-key column comes first, then one column per AllowDedCode in order of first
            // appearance, so MED comes before DEN.
            Assert.Equal(new[] { "EmpCode", "MED", "DEN" }, pivot.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(2, pivot.Rows.Count);
            // E1's two MED claims sum to 10 + 5 = 15. E2 has no MED claim, and its cell is 0m
            // rather than DBNull.
            Assert.Equal(new object[] { "E1", 15m, 7m }, pivot.Rows[0].ItemArray);
            Assert.Equal(new object[] { "E2", 0m, 3m }, pivot.Rows[1].ItemArray);

            // a claim not yet given an employee comes first
            claims.Insert(0, new Claim { EmpCode = null, AllowDedCode = "MED", EmployeeAmount = 1m });
            DataTable withNoEmployee = claims.ToPivotTable(c => c.AllowDedCode, c => c.EmpCode, g => g.Sum(c => c.EmployeeAmount));
            // The claim with no employee forms its own row, so E1 moves to row 1; E1's sums are
            // unchanged because that claim has no employee.
            Assert.Equal(3, withNoEmployee.Rows.Count);
            Assert.Equal(new object[] { "E1", 15m, 7m }, withNoEmployee.Rows[1].ItemArray);
        }

        #endregion
    }
}
