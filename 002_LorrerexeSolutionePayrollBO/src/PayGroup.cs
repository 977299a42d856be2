/*
 * Serializable data contract bundling settings for an employee and a period: code and value
 * strings, formula strings, hours per year and days per week, three main dates and three OT dates,
 * ten day strings and several counters. Each one is a plain field behind a read-write data-member
 * property, with no calculation or validation. The two constructors differ only in whether an
 * Employee is supplied, and both create a fresh Period.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PayGroup
    { 
        #region Cunstructor

        /// <summary>
        /// String fields start as empty text rather than null. Deserialization skips these
        /// initialisers, so a string member missing from the data comes back null.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_Value = string.Empty;
        private Employee m_employee;
        private Period m_period;
        private string m_PayCodeTo = string.Empty;
        private string m_dailyRateFormula=string.Empty;
        private string m_nplFormula=string.Empty;
        /// <summary>
        /// Both start at 0 and take any value set, including zero or a negative number, without
        /// checks.
        /// </summary>
        private double m_hourWorkPerYear = 0d;
        private double m_dayWorkPerWeek = 0d;
        /// <summary>
        /// DateTime.MinValue stands for a date not yet set. DateTime is a value type, so callers
        /// must compare against MinValue rather than null.
        /// </summary>
        private DateTime m_startDate = DateTime.MinValue;
        private DateTime m_endDate = DateTime.MinValue;
        private DateTime m_midDate = DateTime.MinValue;

        /// <summary>
        /// Ten independent day strings, not a collection, each starting empty; a further day would
        /// need its own field and property.
        /// </summary>
        private string m_Day1 = string.Empty;
        private string m_Day2 = string.Empty;
        private string m_Day3 = string.Empty;
        private string m_Day4 = string.Empty;
        private string m_Day5 = string.Empty;
        private string m_Day6 = string.Empty;
        private string m_Day7 = string.Empty;
        private string m_Day8 = string.Empty;
        private string m_Day9 = string.Empty;
        private string m_Day10 = string.Empty;
        /// <summary>
        /// This is a decimal, unlike the int counters below, so a fractional value such as 4.5 is
        /// stored exactly as given.
        /// </summary>
        private decimal m_weeknumber = 0m;
        private int m_TotalDay=0;
        private int m_workDay1=0;
        private int m_workDay2=0;
        private string m_sPERIOD = string.Empty;
        private int m_AutoID = 0;
        private int m_TotalWeek =0;

        /// <summary>
        /// A second set of start, mid and end dates, kept apart from the main set; setting one set
        /// never changes the other.
        /// </summary>
        private DateTime m_OTStartDate = DateTime.MinValue;
        private DateTime m_OTMidDate = DateTime.MinValue;
        private DateTime m_OTEndDate = DateTime.MinValue;

        /// <summary>
        /// Creates a fresh Period and leaves Employee at its default.
        /// </summary>
        public PayGroup()
        {
            m_period = new Period();
        }

        /// <summary>
        /// Stores the given employee and, like the parameterless constructor, creates a fresh
        /// Period.
        /// </summary>
        public PayGroup(Employee employee)
        {
            m_employee = employee;
            m_period = new Period();
        }

        #endregion

        #region Public
        [DataMember()]
        public int TotalWeek
        {
            get { return m_TotalWeek; }
            set { m_TotalWeek = value; }
        }

        [DataMember()]
        public int AutoID
        {
            get { return m_AutoID; }
            set { m_AutoID = value; }
        }

        [DataMember()]
        public string sPeriod
        {
            get { return m_sPERIOD; }
            set { m_sPERIOD = value; }
        }

        [DataMember()]
        public int WorkDay1
        {
            get { return m_workDay1; }
            set { m_workDay1 = value; }
        }
        [DataMember()]
        public int WorkDay2
        {
            get { return m_workDay2; }
            set { m_workDay2 = value; }
        }
        [DataMember()]
        public int TotalDay
        {
            get { return m_TotalDay; }
            set { m_TotalDay = value; }
        }
        [DataMember()]
        public decimal Weeknumber
        {
            get { return m_weeknumber; }
            set { m_weeknumber = value; }
        }
        [DataMember()]
        public string Day1
       {
            get { return m_Day1; }
            set { m_Day1 = value; }
       }    
        [DataMember()]
        public string Day2
        {
            get { return m_Day2; }
            set { m_Day2 = value; }
        }
        [DataMember()]
        public string Day3
        {
            get { return m_Day3; }
            set { m_Day3 = value; }
        }
        [DataMember()]
        public string Day4
        {
            get { return m_Day4; }
            set { m_Day4 = value; }
        }
        [DataMember()]
        public string Day5
        {
            get { return m_Day5; }
            set { m_Day5 = value; }
        }
        [DataMember()]
        public string Day6
        {
            get { return m_Day6; }
            set { m_Day6 = value; }
        }
        [DataMember()]
        public string Day7
        {
            get { return m_Day7; }
            set { m_Day7 = value; }
        }
        [DataMember()]
        public string Day8
        {
            get { return m_Day8; }
            set { m_Day8 = value; }
        }
        [DataMember()]
        public string Day9
        {
            get { return m_Day9; }
            set { m_Day9 = value; }
        }
        [DataMember()]
        public string Day10
        {
            get { return m_Day10; }
            set { m_Day10 = value; }
        }

        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }

        [DataMember()]
        public Employee Employee
        {
            get { return m_employee; }
            set { m_employee = value; }
        }
       
        [DataMember()]
        public string DailyRateFormula
        {
            get { return m_dailyRateFormula; }
            set { m_dailyRateFormula = value; }
        }
       
        [DataMember()]
        public string NplFormula
        {
            get { return m_nplFormula; }
            set { m_nplFormula = value; }
        }
        
        [DataMember()]
        public double HourWorkPerYear
        {
            get { return m_hourWorkPerYear; }
            set { m_hourWorkPerYear = value; }
        }
       
        [DataMember()]
        public double DayWorkPerWeek
        {
            get { return m_dayWorkPerWeek; }
            set { m_dayWorkPerWeek = value; }
        }
    
        [DataMember()]
        public DateTime StartDate
        {
            get { return m_startDate; }
            set { m_startDate = value; }
        }
     
        [DataMember()]
        public DateTime EndDate
        {
            get { return m_endDate; }
            set { m_endDate = value; }
        }

        [DataMember()]
        public DateTime MidDate
        {
            get { return m_midDate; }
            set { m_midDate = value; }
        }

        [DataMember()]
        public DateTime OTStartDate
        {
            get { return m_OTStartDate; }
            set { m_OTStartDate = value; }
        }

        [DataMember()]
        public DateTime OTMidDate
        {
            get { return m_OTMidDate; }
            set { m_OTMidDate = value; }
        }

        [DataMember()]
        public DateTime OTEndDate
        {
            get { return m_OTEndDate; }
            set { m_OTEndDate = value; }
        }
        [DataMember()]
        public string Code
        {
          get{return m_Code;}
          set{m_Code = value;}
        }
        [DataMember()]
        public string Value
        {
          get{return m_Value;}
          set{m_Value = value;}
        }
        #endregion
    }
}
