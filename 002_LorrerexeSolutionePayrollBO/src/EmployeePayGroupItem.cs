/*
 * Describes one pay group's settings as a serializable contract: two formula strings, yearly
 * hours, weekly days, a day total, a year string and a start and end date. Every property stores
 * and returns its field as given. TotalDay is not computed from StartDate and EndDate, and Year is
 * not taken from either date.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeePayGroupItem
    {
        /// <summary>
        /// PayGroup is the only member with a non-empty default, "STD", set by the initializer. A
        /// deserialized instance without a PayGroup member holds null instead, because
        /// DataContractSerializer skips initializers.
        /// </summary>
        private string _PayGroup = "STD";

        /// <summary>
        /// DailyRateFormula and NplFormula are held as text only. Nothing in this class parses or
        /// evaluates them.
        /// </summary>
        private string _DailyRateFormula = string.Empty;

        private string _NplFormula = string.Empty;

        private double _HourWorkPerYear = 0;

        private double _DayWorkPerWeek = 0.0;

        /// <summary>
        /// If StartDate and EndDate are set thirty days apart, TotalDay still reads 0 until
        /// assigned, because no property links them.
        /// </summary>
        private int _TotalDay = 0;

        private string _Year = string.Empty;

        private DateTime _StartDate = new DateTime();

        private DateTime _EndDate = new DateTime();

        [DataMember]
        public string PayGroup
        {
            get
            {
                return this._PayGroup;
            }
            set
            {
                this._PayGroup = value;
            }
        }

        [DataMember]
        public string DailyRateFormula
        {
            get
            {
                return this._DailyRateFormula;
            }
            set
            {
                this._DailyRateFormula = value;
            }
        }

        [DataMember]
        public string NplFormula
        {
            get
            {
                return this._NplFormula;
            }
            set
            {
                this._NplFormula = value;
            }
        }

        [DataMember]
        public double HourWorkPerYear
        {
            get
            {
                return this._HourWorkPerYear;
            }
            set
            {
                this._HourWorkPerYear = value;
            }
        }

        [DataMember]
        public double DayWorkPerWeek
        {
            get
            {
                return this._DayWorkPerWeek;
            }
            set
            {
                this._DayWorkPerWeek = value;
            }
        }

        [DataMember]
        public int TotalDay
        {
            get
            {
                return this._TotalDay;
            }
            set
            {
                this._TotalDay = value;
            }
        }

        [DataMember]
        public string Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                this._Year = value;
            }
        }

        [DataMember]
        public DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
            }
        }

        [DataMember]
        public DateTime EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
            }
        }
    }
}
