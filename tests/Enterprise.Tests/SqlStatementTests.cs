/*
 * Checks the SQL text and parameter lists that CustomSqlBuilder produces for mapped types, and the
 * encryption fragments that Query wraps around columns and values. Builder calls are chained,
 * ToString gives the statement, and sqlParameters holds name/value pairs in the order they were
 * added, with SET or INSERT columns before WHERE conditions.
 */
using System.Collections.Generic;
using Lorrerex.eSolution.Class;
using Lorrerex.eSolution.ePayroll.BO;
using Xunit;

namespace Enterprise.Tests
{
    public class SqlStatementTests
    {
        /// <summary>
        /// Builds the expected pairs, which are compared by name and value in order.
        /// </summary>
        private static KeyValuePair<string, object> P(string name, object value)
        {
            return new KeyValuePair<string, object>(name, value);
        }

        #region SQL statements

        [Fact]
        public void CustomSqlBuilder_Update_NamesTheTableAndKeepsValuesAsParameters()
        {
            // The quote in P'1 never appears in the statement text and stays unescaped in the
            // parameter list.
            CodeMapping item = new CodeMapping { ID = 7, Description = "Basic pay", PayingCode = "P'1" };

            // CodeMapping maps to table CODE, and DESC and MAPCODE are column names whose values
            // come from Description and PayingCode.
            CustomSqlBuilder<CodeMapping> builder = new CustomSqlBuilder<CodeMapping>()
                .Update(new List<string> { "DESC", "MAPCODE" }, item)
                .Where(new QI("ID", item.ID));

            Assert.Equal("UPDATE [CODE] SET [DESC]=@DESC, [MAPCODE]=@MAPCODE WHERE [ID]=@ID", builder.ToString());
            // The int ID 7 is stored as the string "7".
            Assert.Equal(new[] { P("DESC", "Basic pay"), P("MAPCODE", "P'1"), P("ID", "7") }, builder.sqlParameters);
        }

        [Fact]
        public void SQLBuilder_WritesEachStatementWithAndWithoutConditions()
        {
            CodeMapping item = new CodeMapping { Category = "PAY", Code = "OT" };

            // With no other call, the builder selects every column from the mapped table.
            Assert.Equal("SELECT * FROM [CODE]", new CustomSqlBuilder<CodeMapping>().ToString());
            // A QI whose value is null is written as raw SQL and adds no parameter. Conditions are
            // joined with AND.
            Assert.Equal("SELECT [CODE], [DESC] FROM [CODE] WHERE [CATEGORY]=@CATEGORY AND [ID] > 0",
                new CustomSqlBuilder<CodeMapping>().Select(new[] { "CODE", "DESC" }).Where(new QI("CATEGORY", "PAY"), new QI("[ID] > 0", null)).ToString());

            CustomSqlBuilder<CodeMapping> insert = new CustomSqlBuilder<CodeMapping>().Insert(new List<string> { "CATEGORY", "CODE" }, item);
            Assert.Equal("INSERT INTO [CODE] ([CATEGORY], [CODE]) VALUES (@CATEGORY, @CODE)", insert.ToString());
            Assert.Equal(new[] { P("CATEGORY", "PAY"), P("CODE", "OT") }, insert.sqlParameters);

            // Update without Where writes no WHERE clause, and Delete without conditions writes a
            // bare DELETE FROM.
            Assert.Equal("UPDATE [DATABASE_GROUP] SET [GroupName]=@GroupName",
                new CustomSqlBuilder<DatabaseGroup>().Update(new List<string> { "GroupName" }, new DatabaseGroup()).ToString());
            Assert.Equal("DELETE FROM [DB_IN_DBGROUP]", new CustomSqlBuilder<DBInDBGroup>().Delete().ToString());

            CustomSqlBuilder<DBInDBGroup> delete = new CustomSqlBuilder<DBInDBGroup>().Delete(new QI("DBGroupId", "G1"), new QI("DBName", "DB1"));
            Assert.Equal("DELETE FROM [DB_IN_DBGROUP] WHERE [DBGroupId]=@DBGroupId AND [DBName]=@DBName", delete.ToString());
            Assert.Equal(new[] { P("DBGroupId", "G1"), P("DBName", "DB1") }, delete.sqlParameters);

            // a column given two values is compared once, and both values keep its name
            CustomSqlBuilder<CodeMapping> twoValues = new CustomSqlBuilder<CodeMapping>().Where(new QI("CATEGORY", "PAY", "DED"), new QI("CODE", "OT"));
            Assert.Equal("SELECT * FROM [CODE] WHERE [CATEGORY]=@CATEGORY AND [CODE]=@CODE", twoValues.ToString());
            Assert.Equal(new[] { P("CATEGORY", "PAY"), P("CATEGORY", "DED"), P("CODE", "OT") }, twoValues.sqlParameters);
        }

        #endregion

        #region Encrypted-column fragments

        [Fact]
        public void Query_WrapsValuesOnlyWhenTheFlagIsT()
        {
            // With flag T, STR formats the column to width 18 with 2 decimals before it is
            // encrypted. Flag F returns the column unchanged, and a wrapped fragment ends with a
            // space.
            Assert.Equal("ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar,STR(SALARY,18,2))) ", Query.Encrypt("SALARY", "T"));
            Assert.Equal("SALARY", Query.Encrypt("SALARY", "F"));
            // Decrypt turns the decrypted text back into a float.
            Assert.Equal("convert(float,CONVERT(varchar, DecryptByKey(SALARY))) ", Query.Decrypt("SALARY", "T"));
            Assert.Equal("SALARY", Query.Decrypt("SALARY", "F"));
            // The audit and MAX variants take a value instead of a column. They double any single
            // quote and wrap the value in quotes whether or not it is encrypted.
            Assert.Equal("ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar,'O''Neil')) ", Query.Encrypt_Audit("O'Neil", "T"));
            Assert.Equal("'O''Neil'", Query.Encrypt_Audit("O'Neil", "F"));
            Assert.Equal("CONVERT(varchar, DecryptByKey(OLD_VALUE)) ", Query.Decrypt_Audit("OLD_VALUE", "T"));
            // An empty flag also leaves the column as it is.
            Assert.Equal("OLD_VALUE", Query.Decrypt_Audit("OLD_VALUE", ""));
            Assert.Equal("ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar(MAX),'a''b')) ", Query.EncryptStringMax("a'b", "T"));
            // The flag check is case-sensitive, so a lowercase t gives only the quoted literal.
            Assert.Equal("'a''b'", Query.EncryptStringMax("a'b", "t"));
            Assert.Equal("CONVERT(varchar(MAX), DecryptByKey(NOTE)) ", Query.DecryptStringMax("NOTE", "T"));
            Assert.Equal("NOTE", Query.DecryptStringMax("NOTE", "F"));
        }

        #endregion
    }
}
