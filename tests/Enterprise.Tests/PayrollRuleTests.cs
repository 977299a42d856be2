/*
 * Checks business rules that run in memory: parsing GL account-code expressions and their syntax
 * errors, splitting a bank amount into note and coin counts, and period, date-range, calendar and
 * statutory-name rules. Each test sets one or two properties and compares the derived properties
 * with values worked out by hand. One test changes the thread's current culture and restores it in
 * a finally block.
 */
using System;
using System.Collections.Generic;
using Lorrerex.eSolution.ePayroll.BO;
using Xunit;

namespace Enterprise.Tests
{
    public class PayrollRuleTests
    {
        #region GL account-code expressions

        [Fact]
        public void GLOutputExpression_SplitsIntoGroupsAndConditions()
        {
            // A '+' separates the expression's top-level parts and a ',' separates groups within a
            // part. A bracket holding '?' becomes a condition, so [SATID] has no condition, while
            // [A3?X:1] has field A3 with key X mapped to the string "1", not to a number.
            GLOutputExpression expression = new GLOutputExpression("[SATID],[A3?X:1]+[CCID]");

            Assert.Equal(2, expression.Count);
            Assert.Equal(2, expression[0].Count);
            Assert.Equal("SATID", expression[0][0].GetActualGroupExpressionValue());
            Assert.Empty(expression[0][0]);
            GLOutputCondition condition = Assert.Single(expression[0][1]);
            Assert.Equal("A3", condition.FieldName);
            Assert.Equal(new Dictionary<string, object> { { "X", "1" } }, condition.KeyValues);
            Assert.Equal("CCID", Assert.Single(expression[1]).GetActualGroupExpressionValue());

            // a comma between the key/value pairs stays inside its group
            GLOutputSplitExpression part = Assert.Single(new GLOutputExpression("[SATID],[A3?X:1,Y:2]"));
            Assert.Equal(2, part.Count);
            Assert.Equal(new Dictionary<string, object> { { "X", "1" }, { "Y", "2" } }, Assert.Single(part[1]).KeyValues);

            // A group can be built straight from one bracket, and the spaces around '?', ':' and
            // ',' are trimmed from the keys and values.
            GLOutputCondition twoKeys = Assert.Single(new GLOutputSplitExpressionGroup("[A3 ? X:1 , Y:2]"));
            Assert.Equal(new Dictionary<string, object> { { "X", "1" }, { "Y", "2" } }, twoKeys.KeyValues);
        }

        [Fact]
        public void GLOutputExpression_RejectsBadConditionSyntax()
        {
            // xUnit's Assert.Throws matches the exact type, so these errors must be plain
            // Exception, and each message is compared in full. [A3:1] has ':' but no '?', and
            // [X,Y] given as one group is also read as a condition without '?'. [A3?X] has no ':',
            // and [A3?] has nothing after '?'.
            Assert.Equal("Invalid syntax for condition logic expression : no condition field separator found. ('?'",
                Assert.Throws<Exception>(() => new GLOutputExpression("[SATID]+[A3:1]")).Message);
            Assert.Equal("Invalid syntax for condition logic expression : no condition field separator found. ('?'",
                Assert.Throws<Exception>(() => new GLOutputSplitExpressionGroup("[X,Y]")).Message);
            Assert.Equal("Invalid syntax for condition logic expression : no key value separator found. (':')",
                Assert.Throws<Exception>(() => new GLOutputExpression("[A3?X]")).Message);
            Assert.Equal("Invalid syntax for condition logic expression : no key value block found.",
                Assert.Throws<Exception>(() => new GLOutputExpression("[A3?]")).Message);
        }

        #endregion

        #region Cash note breakdown

        [Fact]
        public void Monetary_BankAmountFillsTheNoteAndCoinCounts()
        {
            Monetary monetary = new Monetary();
            monetary.Bank.Amount = 187.65;

            // Tracing 187.65: 100 + 50 + 3×10 + 5 + 2 = 187, and the remaining 0.65 = 0.50 + 0.10
            // + 0.05, so One, TwentyCent and OneCent stay 0.
            Assert.Equal(new long[] { 1, 1, 3, 1, 1, 0, 1, 0, 1, 1, 0 }, new[] { monetary.Hundred, monetary.Fifty, monetary.Ten, monetary.Five, monetary.Two, monetary.One, monetary.FiftyCent, monetary.TwentyCent, monetary.TenCent, monetary.FiveCent, monetary.OneCent });
        }

        [Fact]
        public void Monetary_IndonesiaUsesRupiahUnits()
        {
            Monetary monetary = new Monetary();
            monetary.Bank.B_Country = "INDONESIA";
            // Tracing 187650: no 1000000, then one each of 100000, 50000, 20000, 10000 and 5000 =
            // 185000. Two 1000s make 187000, one 500 makes 187500, there is no 200, and one 100
            // makes 187600.
            monetary.Bank.Amount = 187650;

            // 1000000, 100000, 50000, 20000, 10000, 5000, 1000, 500, 200 and 100 rupiah; the 50
            // is counted nowhere
            Assert.Equal(new long[] { 0, 1, 1, 1, 1, 1, 2, 1, 0, 1 }, new[] { monetary.Hundred, monetary.Fifty, monetary.Ten, monetary.Five, monetary.Two, monetary.One, monetary.FiftyCent, monetary.TwentyCent, monetary.TenCent, monetary.FiveCent });
        }

        #endregion

        #region Period and date rules

        [Fact]
        public void PeriodAndDateRules_GiveTheDocumentedAnswers()
        {
            Period period = new Period();
            // The first four digits are the year and the last two are the month. The end date is
            // the month's last day, which is the 29th because 2024 is a leap year.
            period.Value = "202402";
            Assert.Equal("2024", period.Year);
            Assert.Equal("02", period.Month);
            Assert.Equal("February", period.MonthName);
            Assert.Equal(new DateTime(2024, 2, 1), period.StartDate);
            Assert.Equal(new DateTime(2024, 2, 29), period.EndDate);

            DateRange dates = new DateRange();
            dates.Start = new DateTime(2024, 3, 10);
            // An End earlier than Start is raised to Start instead of being rejected, and RowRange
            // below applies the same rule to row numbers.
            dates.End = new DateTime(2024, 3, 1);
            Assert.Equal(new DateTime(2024, 3, 10), dates.End);

            RowRange rows = new RowRange();
            rows.Start = 10;
            rows.End = 4;
            Assert.Equal(10, rows.End);

            // In both calls here the time of day is dropped and the date is written year/month/day
            // with slashes, even under a culture that separates dates with dots.
            Assert.Equal("2020/03/05", ConvertUtility.ConvertDateToLocalizeString(new DateTime(2020, 3, 5, 14, 30, 0)));
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
            // CurrentCulture belongs to the running thread, so it is restored in finally so that a
            // failed assert does not leave German formatting for later code on that thread.
            try
            {
                // a server whose dates are written with dots
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                Assert.Equal("2020/03/05", ConvertUtility.ConvertDateToLocalizeString(new DateTime(2020, 3, 5)));
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
            // 10 March 2024 is a Sunday and gives 6, and 13 March 2024 is a Wednesday and gives 2,
            // which matches counting from Monday as 0.
            Assert.Equal(6, new CALENDAR_OBJ { DATE = new DateTime(2024, 3, 10) }.DAY_OF_WEEK_START);
            Assert.Equal(2, new Calendar { Date = new DateTime(2024, 3, 13) }.dayOfWeekStart);
            Assert.Equal(2, new Computation().iCODE6);

            Statutory statutory = new Statutory();
            statutory.StatutoryCode.Code = "CPF";
            statutory.StatutoryCode.Country.Code = "SG";
            statutory.Company.Code = "C01";
            // ControlName joins TXT, the statutory code, the company code and the country code:
            // TXT + CPF + C01 + SG. Without a company it is empty.
            Assert.Equal("TXTCPFC01SG", statutory.ControlName);
            Assert.Equal("", new Statutory((Company)null).ControlName);
        }

        [Fact]
        public void PeriodValue_TakesSixCharactersClearsOnEmptyAndIgnoresOtherLengths()
        {
            Period period = new Period();
            period.Value = "202403";
            // A four-character value is ignored, so 202403 stays.
            period.Value = "2024";
            Assert.Equal("202403", period.Value);
            // Whitespace-only text clears the period: Year and Month become empty and both dates
            // fall back to default(DateTime).
            period.Value = "  ";
            Assert.Equal("", period.Year);
            Assert.Equal("", period.Month);
            Assert.Equal(new DateTime(), period.StartDate);
            Assert.Equal(new DateTime(), period.EndDate);
        }

        #endregion
    }
}
