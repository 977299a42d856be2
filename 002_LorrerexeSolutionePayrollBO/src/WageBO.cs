/*
 * Defines wage structures as data contracts. WageHeader describes one wage setup keyed by WAGE_ID
 * with classification fields such as employment type, scheme, occupation code, work group, job
 * grade, tier and department, and it owns a list of WageDetails. Each WageDetails is a min/mid/max
 * band with a tier and a wage, and it carries its own WAGE_ID. TenureAdjustment keeps three
 * integer tiers for a scheme, and Inactive keeps a coded record with a pay period and an effective
 * date. The classes only hold data, and nothing in them copies keys or periods from one object to
 * another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class WageHeader
    {
       
        #region Members
        private int _WAGE_ID = 0;
        /// <summary>
        /// The header holds its details through this list. WageDetails.WAGE_ID is a separate number
        /// that nothing here copies from the header's WAGE_ID, so the two agree only when assigned
        /// to match.
        /// </summary>
        private List<WageDetails> m_DetailList;
        private Period m_PERIOD ;
        private Cycle m_CYCLE ;
        /// <summary>
        /// OccuMap is a nested object kept beside the separate OCCUPATION_CODE string. The class
        /// does not keep the two consistent.
        /// </summary>
        private OccuMap m_OccuMap;
        private string _EMPLOYMENT_TYPE = string.Empty ;
        private string _SCHEME = string.Empty ;
        private string _OCCUPATION_CODE = string.Empty ;
        private string _WORKGROUP = string.Empty ;
        private string _JOB_GRADE = string.Empty; 
        private int _WAGE_TYPE = 0; 
        private string m_CodeType = string.Empty;
        private string m_TIER = string.Empty;
        private string m_DEPARTMENT = string.Empty;
        
        private string _EmpNo = string.Empty;
        /// <summary>
        /// FromPeriod and ToPeriod are free strings, unconnected in this class to the PERIOD
        /// object. Nothing checks their format or that FromPeriod comes first.
        /// </summary>
        private string _FromPeriod = string.Empty;
        private string _ToPeriod = string.Empty;

        private string _EDUCATION_CODE = string.Empty ;
        private string _PERFORMANCE_RATING = string.Empty ;
        /// <summary>
        /// Decimal keeps the amount exact, for example 1234.50M stays 1234.50 with no binary
        /// rounding. It starts at 0.0M.
        /// </summary>
        private decimal _ORI_SALARY = 0.0M;

        private string m_FreeVar = string.Empty;
        private string m_Category = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MinValue, the value of new DateTime(), because DateTime
        /// cannot be null. An unset date reads as that value.
        /// </summary>
        private DateTime m_EFFECTIVE_DATE = new DateTime();
        private DateTime m_INCRE_REVIEW_DATE = new DateTime();
        
        #endregion

        #region Properties

        /// <summary>
        /// Creates empty PERIOD, CYCLE, DetailList and OccuMap so code-built headers can add
        /// details at once. DataContractSerializer skips this constructor, so a deserialized header
        /// whose message lacks DetailList has null there, not an empty list.
        /// </summary>
        public WageHeader()
        {
            m_PERIOD = new Period();
            m_CYCLE = new Cycle();
            m_DetailList = new List<WageDetails>();
            m_OccuMap = new OccuMap();
        }

        [DataMember]
        public List<WageDetails> DetailList
        {
            get { return m_DetailList; }
            set { m_DetailList = value; }
        }

        [DataMember]
        public OccuMap OccuMap
        {
            get { return m_OccuMap; }
            set { m_OccuMap = value; }
        }

        [DataMember]
        public int WAGE_ID
        {
            get { return _WAGE_ID; }
            set { _WAGE_ID = value; }
        }
        [DataMember]
        public string EMPLOYMENT_TYPE
        {
            get { return _EMPLOYMENT_TYPE; }
            set { _EMPLOYMENT_TYPE = value; }
        }
        [DataMember]
        public string SCHEME
        {
            get { return _SCHEME; }
            set { _SCHEME = value; }
        }
        [DataMember]
        public string OCCUPATION_CODE
        {
            get { return _OCCUPATION_CODE; }
            set { _OCCUPATION_CODE = value; }
        }
        [DataMember]
        public string WORKGROUP
        {
            get { return _WORKGROUP; }
            set { _WORKGROUP = value; }
        }
        [DataMember]
        public string JOB_GRADE
        {
            get { return _JOB_GRADE; }
            set { _JOB_GRADE = value; }
        }
        [DataMember]
        public int WAGE_TYPE
        {
            get { return _WAGE_TYPE; }
            set { _WAGE_TYPE = value; }
        }
        [DataMember]
        public string CodeType
        {
            get { return m_CodeType; }
            set { m_CodeType = value; }
        }
        [DataMember]
        public string TIER
        {
            get { return m_TIER; }
            set { m_TIER = value; }
        }
        [DataMember]
        public string DEPARTMENT
        {
            get { return m_DEPARTMENT; }
            set { m_DEPARTMENT = value; }
        }
        [DataMember]
        public string EmpNo
        {
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }
        [DataMember]
        public string FromPeriod
        {
            get { return _FromPeriod; }
            set { _FromPeriod = value; }
        }
        [DataMember]
        public string ToPeriod
        {
            get { return _ToPeriod; }
            set { _ToPeriod = value; }
        }
        [DataMember]
        public string EDUCATION_CODE
        {
            get { return _EDUCATION_CODE; }
            set { _EDUCATION_CODE = value; }
        }
        [DataMember]
        public string PERFORMANCE_RATING
        {
            get { return _PERFORMANCE_RATING; }
            set { _PERFORMANCE_RATING = value; }
        }
        [DataMember]
        public decimal ORI_SALARY
        {
            get { return _ORI_SALARY; }
            set { _ORI_SALARY = value; }
        }
        [DataMember]
        public Period PERIOD
        {
            set { m_PERIOD = value; }
            get { return m_PERIOD; }
        }
        [DataMember]
        public Cycle CYCLE
        {
            set { m_CYCLE = value; }
            get { return m_CYCLE; }
        }
        [DataMember]
        public string FreeVar
        {
            get { return m_FreeVar; }
            set{m_FreeVar = value ; }
        }

        [DataMember]
        public string Category
        {
            get { return m_Category; }
            set{m_Category = value ; }
        }
        [DataMember]
        public DateTime EFFECTIVE_DATE
        {
            get { return m_EFFECTIVE_DATE; }
            set { m_EFFECTIVE_DATE = value; }
        }
        [DataMember]
        public DateTime INCRE_REVIEW_DATE
        {
            get { return m_INCRE_REVIEW_DATE; }
            set { m_INCRE_REVIEW_DATE = value; }
        }
        #endregion
    }
    /// <summary>
    /// Holds three integer tiers and an ID for one SCHEME string. There is no constructor, so the
    /// members start at 0 and string.Empty.
    /// </summary>
    public class TenureAdjustment
    {
        #region Members

        private string _SCHEME = string.Empty ;
        private int _TIER1 = 0; 
        private int _TIER2 = 0;
        private int _TIER3 = 0;
        private int _ID = 0;
   

        #endregion

        #region Properties

        [DataMember]
        public string SCHEME
        {
            get { return _SCHEME; }
            set { _SCHEME = value; }
        }
        [DataMember]
        public int TIER1
        {
            get { return _TIER1; }
            set { _TIER1 = value; }
        }
        [DataMember]
        public int TIER2
        {
            get { return _TIER2; }
            set { _TIER2 = value; }
        }
        [DataMember]
        public int TIER3
        {
            get { return _TIER3; }
            set { _TIER3 = value; }
        }
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
    
        #endregion
    }

    /// <summary>
    /// Holds one band of a wage structure: MIN_AMT, MID_AMT and MAX_AMT as decimals, a TIER and a
    /// WAGE. Nothing checks that MIN_AMT ≤ MID_AMT ≤ MAX_AMT, so a band of 100, 50, 200 is stored
    /// exactly as given.
    /// </summary>
    [DataContract]
    public class WageDetails
    {
        #region Members

        private int _ID = 0;
        private int _WAGE_ID = 0; 
        private decimal _MIN_AMT = 0.0M;
        private decimal _MID_AMT = 0.0M;
        private decimal _MAX_AMT = 0.0M;
        /// <summary>
        /// TIER here is a char starting at '\0', while WageHeader.TIER is a string starting empty.
        /// Moving a value between them needs a conversion, for example taking the first character
        /// of the string.
        /// </summary>
        private char _TIER = '\0';
        private decimal _WAGE = 0.0M;
        private Period m_PERIOD;
        private Cycle m_CYCLE;


        #endregion

        #region Properties

        public WageDetails()
        {
            // Each detail gets its own Period and Cycle objects, separate from the header's. The
            // two can differ unless set to the same objects.
            m_PERIOD = new Period();
            m_CYCLE = new Cycle();
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public int WAGE_ID
        {
            get { return _WAGE_ID; }
            set { _WAGE_ID = value; }
        }
        [DataMember]
        public decimal MIN_AMT
        {
            get { return _MIN_AMT; }
            set { _MIN_AMT = value; }
        }
        [DataMember]
        public decimal MID_AMT
        {
            get { return _MID_AMT; }
            set { _MID_AMT = value; }
        }
        [DataMember]
        public decimal MAX_AMT
        {
            get { return _MAX_AMT; }
            set { _MAX_AMT = value; }
        }
        [DataMember]
        public char TIER
        {
            get { return _TIER; }
            set { _TIER = value; }
        }
        [DataMember]
        public decimal WAGE
        {
            get { return _WAGE; }
            set { _WAGE = value; }
        }
        //Get and set the period of the period table 
        [DataMember]
        public Period PERIOD
        {
            set { m_PERIOD = value; }
            get { return m_PERIOD; }
        }


        //Get and set the cycle of the period table 
       [DataMember]
        public Cycle CYCLE
        {
            set { m_CYCLE = value; }
            get { return m_CYCLE; }
        }
        #endregion
    }

    /// <summary>
    /// Holds a coded record (CODE with CODE_DESC), an int PAY_PERIOD, a department code, a
    /// PERIOD_STRING and a pay effective date, alongside a Period object. The class keeps no link
    /// between PAY_PERIOD, PERIOD_STRING and Period.
    /// </summary>
    [DataContract]
    public class Inactive
    {
        #region Members

        private Period m_Period;
        private int m_ID = 0;
        private string m_CODE_DESC = string.Empty;
        private string m_CODE = string.Empty;
        private int m_PAY_PERIOD = 0;
        private string m_DEPARTMENT_CODE = string.Empty;
        private string m_PERIOD_STRING = string.Empty;
        /// <summary>
        /// Set explicitly to DateTime.MinValue, the same value WageHeader gets from new DateTime().
        /// Both classes therefore start their dates at one shared default.
        /// </summary>
        private DateTime m_PayEfffectiveDate = DateTime.MinValue;

        #endregion

        #region Properties
        public Inactive()
        {
            // Only Period is created, since the class has no Cycle member. Deserialization leaves
            // Period as sent.
            m_Period = new Period();
        }
        //Get and set the period of the period table 
        [DataMember]
        public Period Period
        {
            set { m_Period = value; }
            get { return m_Period; }
        }

        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public string CODE_DESC
        {
            get { return m_CODE_DESC; }
            set { m_CODE_DESC = value; }
        }
        [DataMember]
        public string CODE
        {
            get { return m_CODE; }
            set { m_CODE = value; }
        }
        [DataMember]
        public int PAY_PERIOD
        {
            get { return m_PAY_PERIOD; }
            set { m_PAY_PERIOD = value; }
        }
        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return m_DEPARTMENT_CODE; }
            set { m_DEPARTMENT_CODE = value; }
        }
        [DataMember]
        public string PERIOD_STRING
        {
            get { return m_PERIOD_STRING; }
            set { m_PERIOD_STRING = value; }
        }

        /// <summary>
        /// The property name is also the serialized member name, so renaming it changes the
        /// contract that other ends expect.
        /// </summary>
        [DataMember]
        public DateTime PayEfffectiveDate
        {
            get { return m_PayEfffectiveDate; }
            set { m_PayEfffectiveDate = value; }
        }
        #endregion
    }
}
