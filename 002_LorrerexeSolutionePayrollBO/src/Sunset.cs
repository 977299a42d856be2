/*
 * Defines two serializable data contracts. Sunset holds one entry keyed by AUTOID, ALLOW_ID and
 * ALLOW_CODE, with EMPLOYMENT_TYPE, SCHEME, TIER, AMOUNT, WORK_HOURS, EMP_NO, DEPARTMENT_CODE and
 * a FromDate–ToDate range, and it also carries a Query, a Period and a ListID of integers.
 * SunsetDetails is a flat row of employee attributes in which PERIOD and CYCLE are plain strings.
 * Neither class checks or derives any value; each property only reads or writes its field.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
	public class Sunset
	{
		#region Variable
		private Query m_Query;
		private Period m_Period;
		private int m_AUTOID = 0;
		private string m_ALLOW_CODE = string.Empty;
		private string m_EMPLOYMENT_TYPE = string.Empty;
		private string m_SCHEME = string.Empty;
		private string m_TIER = string.Empty;
		private decimal m_AMOUNT = 0;
		/// <summary>
		/// Unlike the other strings here, IsCheck starts as "T", not empty, so a new Sunset carries
		/// that value until a caller changes it. Field initializers are skipped on deserialization,
		/// so an object read without IsCheck holds null instead.
		/// </summary>
		private string m_IsCheck = "T";
		private decimal _WORK_HOURS = 0;
		private int _ALLOW_ID = 0;
		private List<int> _ListID = new List<int>();
        private string _EMP_NO = string.Empty;
        /// <summary>
        /// FromDate and ToDate default to DateTime.MinValue, and nothing here checks that FromDate
        /// is not after ToDate.
        /// </summary>
        private DateTime m_FromDate = new DateTime();
        private DateTime m_ToDate = new DateTime();
        private string m_DEPARTMENT_CODE = string.Empty;

		#endregion		

		#region Constructor
		/// <summary>
		/// Creates Query and Period so both are non-null on a newly built object.
		/// DataContractSerializer does not call this constructor, so a deserialized Sunset has them
		/// only if they are present in the data.
		/// </summary>
		public Sunset()
		{
			m_Period = new Period();
			m_Query = new Query();
		}
		#endregion

		#region Property
        [DataMember]
        public Query Query
        {
            get { return m_Query; }
            set { m_Query = value; }
        }

		[DataMember]
		public Period Period
		{
			get{return m_Period;}
			set{m_Period = value;}
		}

        [DataMember]
		public int AUTOID
		{get{return m_AUTOID;}set{m_AUTOID = value;}}
		[DataMember]
		public string ALLOW_CODE
		{get{return m_ALLOW_CODE;}set{m_ALLOW_CODE = value;}}
		[DataMember]
		public string EMPLOYMENT_TYPE
		{get{return m_EMPLOYMENT_TYPE;}set{m_EMPLOYMENT_TYPE = value;}}
		[DataMember]
		public string SCHEME
		{get{return m_SCHEME;}set{m_SCHEME = value;}}
		[DataMember]
		public string TIER
		{get{return m_TIER;}set{m_TIER = value;}}
		[DataMember]
		public decimal AMOUNT
		{get{return m_AMOUNT;}set{m_AMOUNT = value;}}
		[DataMember]
		public string IsCheck
		{get{return m_IsCheck;}set{m_IsCheck = value;}}
		[DataMember]
		public decimal WORK_HOURS
		{get{return _WORK_HOURS;}set{_WORK_HOURS = value;}}
        [DataMember]
        public int ALLOW_ID
        {get{return _ALLOW_ID;}set{_ALLOW_ID = value;}}
        /// <summary>
        /// The getter returns the live list and the setter stores the given reference. Adding to
        /// ListID therefore changes this object, and two Sunsets given the same list share it.
        /// Setting null makes later reads return null.
        /// </summary>
        [DataMember]
        public List<int> ListID
        {get { return _ListID; } set { _ListID = value; }}
        [DataMember]
        public string EMP_NO { get { return _EMP_NO; } set { _EMP_NO = value; } }
        [DataMember]
        public DateTime FromDate
        {
            get { return m_FromDate; }
            set { m_FromDate = value; }
        }
        [DataMember]
        public DateTime ToDate
        {
            get { return m_ToDate; }
            set { m_ToDate = value; }
        }
        [DataMember]
        public string DEPARTMENT_CODE
        {get { return m_DEPARTMENT_CODE; } set { m_DEPARTMENT_CODE = value; }}

		#endregion
	}


    [DataContract]
    public class SunsetDetails
    {
        #region Variable
        private int m_AUTOID = 0;
        private decimal _WORK_HOURS = 0;
        private string m_GRADE = string.Empty;
        private string m_EMPLOYMENT_TYPE = string.Empty;
        private string m_OCCUPATION = string.Empty;
        private string m_JOBGRADE = string.Empty;
        private string m_EDUCATION_CODE = string.Empty;
        private string m_NATIONAL_CODE = string.Empty;
        private DateTime m_HIRED_DATE = new DateTime();
        private string m_EMP_NO = string.Empty;
        private string m_EMP_NAME = string.Empty;
        /// <summary>
        /// PERIOD and CYCLE here are strings, not the Period and Cycle types used in the other
        /// classes, so they hold whatever text the code filling the row supplies.
        /// </summary>
        private string m_PERIOD = string.Empty;
        private string m_CYCLE = string.Empty; 
        #endregion

        #region Constructor
        /// <summary>
        /// Empty constructor: every default comes from the field initializers above, and there are
        /// no nested objects to create.
        /// </summary>
        public SunsetDetails()
        {

        }
        #endregion
         
        #region Property
        [DataMember]
        public int AUTOID
        { get { return m_AUTOID; } set { m_AUTOID = value; } }
        [DataMember]
        public decimal WORK_HOURS
        {get { return _WORK_HOURS; } set { _WORK_HOURS = value; }}
        [DataMember]
        public string GRADE
        {get { return m_GRADE; } set { m_GRADE = value; }}
        [DataMember]
        public string EMPLOYMENT_TYPE
        {get { return m_EMPLOYMENT_TYPE; } set { m_EMPLOYMENT_TYPE = value; }}
        [DataMember]
        public string OCCUPATION
        {get { return m_OCCUPATION; } set { m_OCCUPATION = value; }}
        [DataMember]
        public string JOBGRADE
        {get { return m_JOBGRADE; } set { m_JOBGRADE = value; }}
        [DataMember]
        public string EDUCATION_CODE
        {get { return m_EDUCATION_CODE; } set { m_EDUCATION_CODE = value; }}
        [DataMember]
        public string NATIONAL_CODE
        {get { return m_NATIONAL_CODE; } set { m_NATIONAL_CODE = value; }}
        [DataMember]
        public DateTime HIRED_DATE
        {get { return m_HIRED_DATE; } set { m_HIRED_DATE = value; }}
        [DataMember]
        public string EMP_NO
        {get { return m_EMP_NO; } set { m_EMP_NO = value; }}
        [DataMember]
        public string EMP_NAME
        {get { return m_EMP_NAME; } set { m_EMP_NAME = value; }}
        [DataMember]
        public string PERIOD
        {get { return m_PERIOD; } set { m_PERIOD = value; }}
        [DataMember]
        public string CYCLE
        {get { return m_CYCLE; } set { m_CYCLE = value; }}
        #endregion
    }
}
