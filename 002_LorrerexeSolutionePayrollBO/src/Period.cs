/*
 * Holds a payroll period as separate year and month strings and derives from them a combined
 * value, a month name, and the first and last dates of the month and of the year. Each derived
 * member recomputes from the two strings on every read, so setting Year, Month or Value changes
 * all derived results at once. The remaining properties are plain stored values that travel with
 * the period in its data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Period
    {
        // Private Variable

        private string m_Year;
        private string m_Month;
        private string m_xPeriod;
        private string m_sPeriod;
        private int m_IniYear;
        /// <summary>
        /// These initial values apply only when the object is built with new.
        /// DataContractSerializer creates instances without running field initializers, so a
        /// payload that lacks one of these members leaves its field null or 0.
        /// </summary>
        private string _profile_code = "DEFAULT";
        private string _country = "SINGAPORE";
        private int _PROJECT_START_YEAR = 0;
        private string _sCycle = "";
        // Constructor
        public Period()
        {
        }

        // Public Properties
        [DataMember]
        public int IniYear
        {
            get { return m_IniYear; }
            set { m_IniYear = value; }
        }

        [DataMember]
        public string Profile_code
        {
            get { return _profile_code; }
            set { _profile_code = value; }
        }
        [DataMember]
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }
        [DataMember]
        public int PROJECT_START_YEAR
        {
            get { return _PROJECT_START_YEAR; }
            set { _PROJECT_START_YEAR = value; }
        }
        
        
        
        [DataMember]
        public string Year
        {
            get { return m_Year; }
            set { m_Year = value; }
        }

        [DataMember]
        public string Month
        {
            get { return m_Month; }
            set { m_Month = value; }
        }

        [DataMember]
        public string MonthName
        {
            get
            {
                int monthNo = 0;
                string returnStr = "";
                // Leading zeros are accepted, so Month "03" and "3" both give "March". Text that
                // does not parse, or a number outside 1 to 12, gives an empty string.
                if (Int32.TryParse(m_Month, out monthNo))
                {
                    switch (monthNo)
                    {
                        case 1: returnStr = "January"; break;
                        case 2: returnStr = "February"; break;
                        case 3: returnStr = "March"; break;
                        case 4: returnStr = "April"; break;
                        case 5: returnStr = "May"; break;
                        case 6: returnStr = "June"; break;
                        case 7: returnStr = "July"; break;
                        case 8: returnStr = "August"; break;
                        case 9: returnStr = "September"; break;
                        case 10: returnStr = "October"; break;
                        case 11: returnStr = "November"; break;
                        case 12: returnStr = "December"; break;
                        default: returnStr = ""; break;
                    }
                }
                return returnStr;
            }
            // The empty setter lets deserialization assign the member but discards the value, so
            // the name is always recomputed from Month.
            private set { }
        }

        [DataMember]
        public string Value
        {
            // This is plain concatenation, so Year "2024" and Month "03" give "202403". A round
            // trip through the setter needs a four-digit year and a two-digit month.
            get { return m_Year + m_Month; }
            set
            {
                if (value != null)
                {
                    // Only input of six characters is split: the first four become Year and the
                    // next two Month, so "202403" sets 2024 and 03. Null and other non-blank
                    // lengths leave both fields unchanged.
                    if (value.Trim().Length == 6)
                    {
                        m_Year = value.Substring(0, 4);
                        m_Month = value.Substring(4, 2);
                    }
                    else if (value.Trim().Length == 0)
                    {
                        // Blank or whitespace-only input clears both parts, which makes all four
                        // date properties return DateTime.MinValue.
                        m_Month = "";
                        m_Year = "";
                    }
                }
            }
        }

        [DataMember]
        public DateTime StartDate
        {
            get
            {
                int monthNo = 0;
                // Year must be numeric and Month between 1 and 12. int.Parse throws
                // FormatException on a non-numeric year, and the DateTime constructor throws
                // ArgumentOutOfRangeException for a month such as 13.
                if (!string.IsNullOrEmpty(m_Year) && !string.IsNullOrEmpty(m_Month) && Int32.TryParse(m_Month, out monthNo))
                {
                    return new DateTime(int.Parse(m_Year), int.Parse(m_Month), 1);
                }
                // A missing year or month yields DateTime.MinValue, 1 January 0001, instead of an
                // exception.
                return new DateTime();
            }
            private set { }
        }

        /// <summary>
        /// Without [DataMember], EndDate is left out of the serialized data.
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                if (!string.IsNullOrEmpty(m_Year) && !string.IsNullOrEmpty(m_Month))
                {
                    // Moving to the first of the next month and stepping back one day handles
                    // month lengths and leap years. For February 2024 this goes to 1 March and
                    // then gives 29 February 2024.
                    DateTime dTime = new DateTime(int.Parse(m_Year), int.Parse(m_Month), 1);
                    dTime = dTime.AddMonths(1);
                    return dTime.AddDays(-1);
                }
                else
                {
                    DateTime dTime = new DateTime();
                    return dTime;
                }
            }
            private set { }
        }

        [DataMember]
        public DateTime FirstDateOfYear
        {
            get
            {
                if (!string.IsNullOrEmpty(m_Year))
                {
                    // Always 1 January of Year, whatever Month holds.
                    return new DateTime(int.Parse(m_Year), int.Parse("01"), 1);
                }
                return new DateTime();
            }
            private set { }
        }

        [DataMember]
        public DateTime LastDateOfYear
        {
            get
            {
                if (!string.IsNullOrEmpty(m_Year))
                {
                    // 1 December plus one month is 1 January of the next year, and one day less is
                    // 31 December of Year.
                    DateTime dTime = new DateTime(int.Parse(m_Year), int.Parse("12"), 1);
                    dTime = dTime.AddMonths(1);
                    return dTime.AddDays(-1);
                }
                else
                {
                    DateTime dTime = new DateTime();
                    return dTime;
                }
            }
            private set { }
        }

        [DataMember]
        public string XPeriod
        {
            get { return m_xPeriod; }
            set { m_xPeriod = value; }
        }

        [DataMember]
        public string sPeriod
        {
            get { return m_sPeriod; }
            set { m_sPeriod = value; }
        }

        [DataMember]
        public string sCycle
        {
            get { return _sCycle; }
            set { _sCycle = value; }
        }
        
    }
}
