using System;
using System.Globalization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class ConvertUtility
    {
        public static string ConvertDateToLocalizeString(object date)
        {
            // Writing out and reading back only year, month and day drops the time part, so
            // 2020-03-05 14:30 becomes 2020-03-05 00:00.
            DateTime dateTime = DateTime.ParseExact(Convert.ToDateTime(date).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), "yyyy/MM/dd",CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal|DateTimeStyles.AdjustToUniversal);
            DateTimeOffset dateTimeOffset = new DateTimeOffset(dateTime);
            // The invariant culture keeps slashes as separators and the Gregorian year, on the way
            // out and back in, whatever the server's regional settings are.
            return dateTimeOffset.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
