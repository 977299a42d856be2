/*
 * Holds one employee record as a flat set of values for exchange through a data contract. Each
 * private field has a starting value, and each public property marked DataMember reads and writes
 * exactly one field, with no checks, conversion or side effects. No property depends on another,
 * so values can be set in any order and an instance can be partly filled. DataContractSerializer
 * writes and reads only the DataMember properties. When it creates an instance during
 * deserialization it does not run field initializers, so the defaults below apply only to objects
 * created with new.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
	using System.Runtime.Serialization;

	#region EMPLOYEE_OBJ
	/// <summary>
	/// This object is a direct representation of the database table 'EMPLOYEE'
	/// </summary>
	[DataContract]
	public class EMPLOYEE_OBJ
	{
        #region Data Member Variables

        #region Identifiers

        /// <summary>
        /// CODE
        /// </summary>
        private string _CODE = string.Empty;
        #endregion
        /// <summary>
        /// Text fields start as empty strings rather than null, so a newly constructed instance can
        /// have string methods called on its members without a null check. Null can still appear,
        /// either through a setter or from deserialized data that omits the member.
        /// </summary>
        private string _EMP_NO = string.Empty;
        private string _EMP_NAME = string.Empty;
        private string _SURNAME = string.Empty;
        private string _MIDDLENAME = string.Empty;
        private string _FIRSTNAME = string.Empty;
        private string _EMP_ALIAS = string.Empty;
        private string _EMP_NATIVE_NAME = string.Empty;
        private string _BATCH_NO = string.Empty;
        /// <summary>
        /// IS_EPF_OLD, ISLANG_SHOW, IS_SEMI_MTH and IS_CHG_FUND are held as strings, not bool.
        /// Nothing in this class limits which text they hold, so the set of meaningful values is
        /// decided entirely by the code that fills and reads them.
        /// </summary>
        private string _IS_EPF_OLD = string.Empty;
        private string _SEX = string.Empty;
        private string _SEX_TITLE = string.Empty;
        private string _MARITAL_STATUS = string.Empty;
        private string _DOBCTRY = string.Empty;
        private string _EDUCATION_CODE = string.Empty;
        private string _BLOOD_TYPE = string.Empty;
        private string _RACE_CODE = string.Empty;
        private string _RELIGION_CODE = string.Empty;
        private string _CITIZEN_CODE = string.Empty;
        private string _NATIONAL_CODE = string.Empty;
        private string _NEW_IC = string.Empty;
        private string _OLD_IC = string.Empty;
        private string _PASSPORT_NO = string.Empty;
        /// <summary>
        /// Each date field starts at new DateTime(), which equals DateTime.MinValue (zero ticks,
        /// Kind Unspecified). No nullable type is used here, so comparing against DateTime.MinValue
        /// is the only way within this class to tell an unassigned date from a set one.
        /// </summary>
        private System.DateTime _HIRED_DATE = new System.DateTime();
        private System.DateTime _ORI_HIRED_DATE = new System.DateTime();		
        private System.DateTime _PASSPORT_ISSUE_DATE = new System.DateTime();
        private System.DateTime _PASSPORT_EXPIRE_DATE = new System.DateTime();
        private System.DateTime _DOB = new System.DateTime();
        private System.DateTime _NEW_IC_EXPIRED_DATE = new System.DateTime();
        private string _ISLANG_SHOW = string.Empty;
        private string _SPOKEN_1 = string.Empty;
        private string _SPOKEN_2 = string.Empty;
        private string _SPOKEN_3 = string.Empty;
        private string _WRITTEN_1 = string.Empty;
        private string _WRITTEN_2 = string.Empty;
        private string _WRITTEN_3 = string.Empty;
        private string _HOBBY_1 = string.Empty;
        private string _HOBBY_2 = string.Empty;
        private string _HOBBY_3 = string.Empty;
        private string _WIN_ID = string.Empty;
        private string _MAIDEN_NAME = string.Empty;
        private string _PAY_GROUP = string.Empty;
        /// <summary>
        /// The photo starts as a zero-length array, not null, so Length is 0 on a new instance.
        /// </summary>
        private byte[] _PHOTOGRAPH = new byte[0];
        private System.DateTime _LASTUPDATEDATE = new System.DateTime();
        private System.DateTime _RETIRE_AGE_DATE = new System.DateTime();
        /// <summary>
        /// new decimal() is 0m, so RETIRE_AGE and HIRED_AGE read 0 until they are assigned.
        /// </summary>
        private decimal _RETIRE_AGE = new decimal();
        private string _PASSPORT_PLACE_ISSUE = string.Empty;
        /// <summary>
        /// COMPANY_CODE is the one text field whose default is not empty: a new instance carries
        /// "NONE". An instance built by DataContractSerializer from data lacking this member holds
        /// null instead, because initializers are skipped.
        /// </summary>
        private string _COMPANY_CODE = "NONE";
        private string _E_PASS = "";
        private string _PERIOD = string.Empty;
        private string _INCOME_TAX_AC_NO = string.Empty;
        private string _FUND_AC_NO = string.Empty;
        private string _RFUND_CODE1 = string.Empty;
        private string _RFUND_CODE2 = string.Empty;
        private string _FUND_LEVY = string.Empty;
        private string _EMPLOYER_CPF_REF = string.Empty;		
        private decimal _HIRED_AGE = new decimal();
        private string _PROBATION_PRD = string.Empty;
        private string _BATCH_GROUP = string.Empty;
        private string _WP_TYPE = string.Empty;
        private string _EP_TYPE = string.Empty;
        private string _DAYRATE_FMLR_CODE = string.Empty;
        private string _NPLRATE_FMLR_CODE = string.Empty;
        /// <summary>
        /// HRS_WORK_PERYEAR and DAY_WORK_PERWEEK are doubles starting at 0. Division by them while
        /// still 0 does not throw: for example, 8 / 0.0 gives positive Infinity and 0 / 0.0 gives
        /// NaN.
        /// </summary>
        private double _HRS_WORK_PERYEAR = 0;
        private double _DAY_WORK_PERWEEK = 0;
        /// <summary>
        /// BONUS_FACTOR, PROBATION_PRD, NOTICE_PRD and SERVICE_YEAR are stored as text. Nothing
        /// here parses or checks them, so any text, including non-numeric text, is kept exactly as
        /// given.
        /// </summary>
        private string _BONUS_FACTOR = string.Empty;
        private string _IS_SEMI_MTH = string.Empty;
        private string _NOTICE_PRD = string.Empty;
        private string _NOTICE_BY = string.Empty;
        private string _NK_NO = string.Empty;
        private string _FUND_CLASS = string.Empty;
        private string _IS_CHG_FUND = string.Empty;
        private string _COST_CENTRE_CODE = string.Empty;
        private string _DEPARTMENT_CODE = string.Empty;
        private string _EMPLOYMENT_TYPE = string.Empty;
        private string _CATEGORY_CODE = string.Empty;
        private string _OCCUPATION_CODE = string.Empty;
        private string _DIVISION_CODE = string.Empty;
        private string _SECTION_CODE = string.Empty;
        private string _GRADE = string.Empty;
        private string _CLASSIFICATION_CODE = string.Empty;
        /// <summary>
        /// BASE_WAGE uses binary floating point, unlike the decimal age fields, so sums are not
        /// exact. For example, 0.1 + 0.2 yields 0.30000000000000004 rather than 0.3.
        /// </summary>
        private double _BASE_WAGE = 0;
        private string _JOB_GRADE = string.Empty;
        private string _IC_CHECK_NO = string.Empty;		
        private System.DateTime _TERMINATION_DATE = new System.DateTime();
        private string _SERVICE_YEAR = string.Empty;
        private System.DateTime _RESIGN_CREATION_DATE = new System.DateTime();
        private string _TERMINATION_STATUS = string.Empty;
        private System.DateTime _WITHDRAWN_DATE = new System.DateTime();
        private string _REASON_TERMINATE_CODE = string.Empty;
        private System.DateTime _LAST_PAYMENT_DATE = new System.DateTime();		
        private string _BANK_AC_NO = string.Empty;
        private string _ADDR_COUNTRY = string.Empty;
        private string _EMG_COUNTRY = string.Empty;
        private string _EMG_COUNTRY2 = string.Empty;
        private string _SPOUSE_COUNTRY = string.Empty;
        private string _OVERSEA_COUNTRY = string.Empty;
        private string _LOCATION = string.Empty;
        private string _BRANCH = string.Empty;
        private string _FCURR_CODE = string.Empty;
        private string _TIER = string.Empty;
        private string _SCHEME = string.Empty;
        /// <summary>
        /// The flag starts false, the bool default, so a new instance has EncryptEpayslip off until
        /// it is set.
        /// </summary>
        private bool _EncryptEpayslip = false ;
        private string _PwdEncrypt = string.Empty;
        /// <summary>
        /// Like the other dates, PR_APPROVE_DATE stays DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime _PR_APPROVE_DATE = new System.DateTime();
        #endregion

        #region Public Properties
        /// <summary>
        /// CODE
        /// </summary>
        [DataMember]
        public string CODE
        {
            // Every property pair in this class follows this shape. The getter returns the field
            // as stored, and the setter overwrites it with any value, null included, without
            // trimming, normalizing or validating.
            get { return _CODE; }
            set { _CODE = value; }
        }

		/// <summary>
		/// DataMember carries no Name or Order here, so the serialized element name is the property
		/// name itself. Renaming a property means data written under the old name is no longer read
		/// into it. Without Order, DataContractSerializer writes members in alphabetical order
		/// rather than declaration order.
		/// </summary>
		[DataMember]
		public string EMP_NO
		{
			get { return _EMP_NO; }
			set { _EMP_NO = value; }
		}
		[DataMember]
		public string EMP_NAME
		{
			get { return _EMP_NAME; }
			set { _EMP_NAME = value; }
		}
        [DataMember]
        public string SURNAME
        {
            get { return _SURNAME; }
            set { _SURNAME = value; }
        }			
		[DataMember]
		public string MIDDLENAME
		{
			get { return _MIDDLENAME; }
			set { _MIDDLENAME = value; }
		}		
		[DataMember]
		public string FIRSTNAME
		{
			get { return _FIRSTNAME; }
			set { _FIRSTNAME = value; }
		}		
		[DataMember]
		public string EMP_ALIAS
		{
			get { return _EMP_ALIAS; }
			set { _EMP_ALIAS = value; }
		}
        [DataMember]
        public string EMP_NATIVE_NAME
        {
            get { return _EMP_NATIVE_NAME; }
            set { _EMP_NATIVE_NAME = value; }
        }		
        [DataMember]
		public string BATCH_NO
		{
			get { return _BATCH_NO; }
			set { _BATCH_NO = value; }
		}		
		[DataMember]
		public string IS_EPF_OLD
		{
			get { return _IS_EPF_OLD; }
			set { _IS_EPF_OLD = value; }
		}
        [DataMember]
        public string SEX
        {
            get { return _SEX; }
            set { _SEX = value; }
        }
		[DataMember]
		public string SEX_TITLE
		{
			get { return _SEX_TITLE; }
			set { _SEX_TITLE = value; }
		}
        [DataMember]
        public string MARITAL_STATUS
        {
            get { return _MARITAL_STATUS; }
            set { _MARITAL_STATUS = value; }
        }
		[DataMember]
		public string DOBCTRY
		{
			get { return _DOBCTRY; }
			set { _DOBCTRY = value; }
		}
		[DataMember]
		public string EDUCATION_CODE
		{
			get { return _EDUCATION_CODE; }
			set { _EDUCATION_CODE = value; }
		}
        [DataMember]
		public string BLOOD_TYPE
		{
			get { return _BLOOD_TYPE; }
			set { _BLOOD_TYPE = value; }
		}
		[DataMember]
		public string RACE_CODE
		{
			get { return _RACE_CODE; }
			set { _RACE_CODE = value; }
		}
		[DataMember]
		public string RELIGION_CODE
		{
			get { return _RELIGION_CODE; }
			set { _RELIGION_CODE = value; }
		}
		[DataMember]
		public string CITIZEN_CODE
		{
			get { return _CITIZEN_CODE; }
			set { _CITIZEN_CODE = value; }
		}
        [DataMember]
        public string NATIONAL_CODE
        {
            get { return _NATIONAL_CODE; }
            set { _NATIONAL_CODE = value; }
        }
        [DataMember]
        public string NEW_IC
        {
            get { return _NEW_IC; }
            set { _NEW_IC = value; }
        }		
        [DataMember]
		public string OLD_IC
		{
			get { return _OLD_IC; }
			set { _OLD_IC = value; }
		}
        [DataMember]
        public string PASSPORT_NO
        {
            get { return _PASSPORT_NO; }
            set { _PASSPORT_NO = value; }
        }
        [DataMember]
        public System.DateTime HIRED_DATE
        {
            get { return _HIRED_DATE; }
            set { _HIRED_DATE = value; }
        }
        /// <summary>
        /// ORI_HIRED_DATE is kept apart from HIRED_DATE. Nothing here links the two, so setting one
        /// leaves the other unchanged.
        /// </summary>
        [DataMember]
        public System.DateTime ORI_HIRED_DATE
        {
            get { return _ORI_HIRED_DATE; }
            set { _ORI_HIRED_DATE = value; }
        }	
		[DataMember]
		public System.DateTime PASSPORT_ISSUE_DATE
		{
			get { return _PASSPORT_ISSUE_DATE; }
			set { _PASSPORT_ISSUE_DATE = value; }
		}
		[DataMember]
		public System.DateTime PASSPORT_EXPIRE_DATE
		{
			get { return _PASSPORT_EXPIRE_DATE; }
			set { _PASSPORT_EXPIRE_DATE = value; }
		}	
		[DataMember]
		public System.DateTime DOB
		{
			get { return _DOB; }
			set { _DOB = value; }
		}		
		[DataMember]
		public System.DateTime NEW_IC_EXPIRED_DATE
		{
			get { return _NEW_IC_EXPIRED_DATE; }
			set { _NEW_IC_EXPIRED_DATE = value; }
		}		
		[DataMember]
		public string ISLANG_SHOW
		{
			get { return _ISLANG_SHOW; }
			set { _ISLANG_SHOW = value; }
		}		
		[DataMember]
		public string SPOKEN_1
		{
			get { return _SPOKEN_1; }
			set { _SPOKEN_1 = value; }
		}
        [DataMember]
        public string SPOKEN_2
        {
            get { return _SPOKEN_2; }
            set { _SPOKEN_2 = value; }
        }	
		[DataMember]
		public string SPOKEN_3
		{
			get { return _SPOKEN_3; }
			set { _SPOKEN_3 = value; }
		}		
		[DataMember]
		public string WRITTEN_1
		{
			get { return _WRITTEN_1; }
			set { _WRITTEN_1 = value; }
		}		
		[DataMember]
		public string WRITTEN_2
		{
			get { return _WRITTEN_2; }
			set { _WRITTEN_2 = value; }
		}		
		[DataMember]
		public string WRITTEN_3
		{
			get { return _WRITTEN_3; }
			set { _WRITTEN_3 = value; }
		}		
		[DataMember]
		public string HOBBY_1
		{
			get { return _HOBBY_1; }
			set { _HOBBY_1 = value; }
		}		
		[DataMember]
		public string HOBBY_2
		{
			get { return _HOBBY_2; }
			set { _HOBBY_2 = value; }
		}		
		[DataMember]
		public string HOBBY_3
		{
			get { return _HOBBY_3; }
			set { _HOBBY_3 = value; }
		}		
		[DataMember]
		public string WIN_ID
		{
			get { return _WIN_ID; }
			set { _WIN_ID = value; }
		}		
		[DataMember]
		public string MAIDEN_NAME
		{
			get { return _MAIDEN_NAME; }
			set { _MAIDEN_NAME = value; }
		}		
		[DataMember]
		public string PAY_GROUP
		{
			get { return _PAY_GROUP; }
			set { _PAY_GROUP = value; }
		}		

		/// <summary>
		/// The getter hands out the stored array itself and the setter keeps the caller's array, so
		/// bytes changed through either reference change this object's photo. Assigning null
		/// replaces the empty-array default, after which reading Length on the result throws
		/// NullReferenceException.
		/// </summary>
		[DataMember]
		public byte[] PHOTOGRAPH
		{
			get { return _PHOTOGRAPH; }
			set { _PHOTOGRAPH = value; }
		}		
		[DataMember]
		public System.DateTime LASTUPDATEDATE
		{
			get { return _LASTUPDATEDATE; }
			set { _LASTUPDATEDATE = value; }
		}		
		/// <summary>
		/// RETIRE_AGE_DATE, RETIRE_AGE and DOB are stored independently; none is computed from
		/// another here. A caller that changes one must update the related values itself.
		/// </summary>
		[DataMember]
		public System.DateTime RETIRE_AGE_DATE
		{
			get { return _RETIRE_AGE_DATE; }
			set { _RETIRE_AGE_DATE = value; }
		}
        [DataMember]
        public decimal RETIRE_AGE
        {
            get { return _RETIRE_AGE; }
            set { _RETIRE_AGE = value; }
        }			
		[DataMember]
		public string PASSPORT_PLACE_ISSUE
		{
			get { return _PASSPORT_PLACE_ISSUE; }
			set { _PASSPORT_PLACE_ISSUE = value; }
		}		
		/// <summary>
		/// On a new instance this returns "NONE" until a caller assigns another code.
		/// </summary>
		[DataMember]
		public string COMPANY_CODE
		{
			get { return _COMPANY_CODE; }
			set { _COMPANY_CODE = value; }
		}		
		[DataMember]
		public string E_PASS
		{
			get { return _E_PASS; }
			set { _E_PASS = value; }
		}
        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }			
		[DataMember]
		public string INCOME_TAX_AC_NO
		{
			get { return _INCOME_TAX_AC_NO; }
			set { _INCOME_TAX_AC_NO = value; }
		}		
		[DataMember]
		public string FUND_AC_NO
		{
			get { return _FUND_AC_NO; }
			set { _FUND_AC_NO = value; }
		}		
		[DataMember]
		public string RFUND_CODE1
		{
			get { return _RFUND_CODE1; }
			set { _RFUND_CODE1 = value; }
		}		
		[DataMember]
		public string RFUND_CODE2
		{
			get { return _RFUND_CODE2; }
			set { _RFUND_CODE2 = value; }
		}		
		[DataMember]
		public string FUND_LEVY
		{
			get { return _FUND_LEVY; }
			set { _FUND_LEVY = value; }
		}		
		[DataMember]
		public string EMPLOYER_CPF_REF
		{
			get { return _EMPLOYER_CPF_REF; }
			set { _EMPLOYER_CPF_REF = value; }
		}			
		/// <summary>
		/// HIRED_AGE is not derived from HIRED_DATE and DOB; it holds only what was last assigned,
		/// 0 by default.
		/// </summary>
		[DataMember]
		public decimal HIRED_AGE
		{
			get { return _HIRED_AGE; }
			set { _HIRED_AGE = value; }
		}		
		[DataMember]
		public string PROBATION_PRD
		{
			get { return _PROBATION_PRD; }
			set { _PROBATION_PRD = value; }
		}		
		[DataMember]
		public string BATCH_GROUP
		{
			get { return _BATCH_GROUP; }
			set { _BATCH_GROUP = value; }
		}		
		[DataMember]
		public string WP_TYPE
		{
			get { return _WP_TYPE; }
			set { _WP_TYPE = value; }
		}		
		[DataMember]
		public string EP_TYPE
		{
			get { return _EP_TYPE; }
			set { _EP_TYPE = value; }
		}		
		[DataMember]
		public string DAYRATE_FMLR_CODE
		{
			get { return _DAYRATE_FMLR_CODE; }
			set { _DAYRATE_FMLR_CODE = value; }
		}		
		[DataMember]
		public string NPLRATE_FMLR_CODE
		{
			get { return _NPLRATE_FMLR_CODE; }
			set { _NPLRATE_FMLR_CODE = value; }
		}

		/// <summary>
		/// The setter accepts any double, including negative values, NaN and infinities.
		/// </summary>
		[DataMember]
		public double HRS_WORK_PERYEAR
		{
			get { return _HRS_WORK_PERYEAR; }
			set { _HRS_WORK_PERYEAR = value; }
		}
        [DataMember]
        public double DAY_WORK_PERWEEK
        {
            get { return _DAY_WORK_PERWEEK; }
            set { _DAY_WORK_PERWEEK = value; }
        }			
		[DataMember]
		public string BONUS_FACTOR
		{
			get { return _BONUS_FACTOR; }
			set { _BONUS_FACTOR = value; }
		}		
		[DataMember]
		public string IS_SEMI_MTH
		{
			get { return _IS_SEMI_MTH; }
			set { _IS_SEMI_MTH = value; }
		}		
		[DataMember]
		public string NOTICE_PRD
		{
			get { return _NOTICE_PRD; }
			set { _NOTICE_PRD = value; }
		}		
		[DataMember]
		public string NOTICE_BY
		{
			get { return _NOTICE_BY; }
			set { _NOTICE_BY = value; }
		}		
		[DataMember]
		public string NK_NO
		{
			get { return _NK_NO; }
			set { _NK_NO = value; }
		}
        [DataMember]
		public string FUND_CLASS
		{
			get { return _FUND_CLASS; }
			set { _FUND_CLASS = value; }
		}		
		[DataMember]
		public string IS_CHG_FUND
		{
			get { return _IS_CHG_FUND; }
			set { _IS_CHG_FUND = value; }
		}		
		[DataMember]
		public string COST_CENTRE_CODE
		{
			get { return _COST_CENTRE_CODE; }
			set { _COST_CENTRE_CODE = value; }
		}		
		[DataMember]
		public string DEPARTMENT_CODE
		{
			get { return _DEPARTMENT_CODE; }
			set { _DEPARTMENT_CODE = value; }
		}		
		[DataMember]
		public string EMPLOYMENT_TYPE
		{
			get { return _EMPLOYMENT_TYPE; }
			set { _EMPLOYMENT_TYPE = value; }
		}		
		[DataMember]
		public string CATEGORY_CODE
		{
			get { return _CATEGORY_CODE; }
			set { _CATEGORY_CODE = value; }
		}		
		[DataMember]
		public string OCCUPATION_CODE
		{
			get { return _OCCUPATION_CODE; }
			set { _OCCUPATION_CODE = value; }
		}		
		[DataMember]
		public string DIVISION_CODE
		{
			get { return _DIVISION_CODE; }
			set { _DIVISION_CODE = value; }
		}		
		[DataMember]
		public string SECTION_CODE
		{
			get { return _SECTION_CODE; }
			set { _SECTION_CODE = value; }
		}		
		[DataMember]
		public string GRADE
		{
			get { return _GRADE; }
			set { _GRADE = value; }
		}		
		[DataMember]
		public string CLASSIFICATION_CODE
		{
			get { return _CLASSIFICATION_CODE; }
			set { _CLASSIFICATION_CODE = value; }
		}

		/// <summary>
		/// No range is enforced, so negative wages or NaN are stored unchanged.
		/// </summary>
		[DataMember]
		public double BASE_WAGE
		{
			get { return _BASE_WAGE; }
			set { _BASE_WAGE = value; }
		}
		[DataMember]
		public string JOB_GRADE
		{
			get { return _JOB_GRADE; }
			set { _JOB_GRADE = value; }
		}		
		[DataMember]
		public string IC_CHECK_NO
		{
			get { return _IC_CHECK_NO; }
			set { _IC_CHECK_NO = value; }
		}		
		/// <summary>
		/// TERMINATION_DATE, TERMINATION_STATUS, WITHDRAWN_DATE, REASON_TERMINATE_CODE and
		/// LAST_PAYMENT_DATE are separate fields with no coupling. A status can therefore be set
		/// while its date still reads DateTime.MinValue.
		/// </summary>
		[DataMember]
		public System.DateTime TERMINATION_DATE
		{
			get { return _TERMINATION_DATE; }
			set { _TERMINATION_DATE = value; }
		}		
		/// <summary>
		/// SERVICE_YEAR is text and is not computed from HIRED_DATE or TERMINATION_DATE; it changes
		/// only when a caller assigns it.
		/// </summary>
		[DataMember]
		public string SERVICE_YEAR
		{
			get { return _SERVICE_YEAR; }
			set { _SERVICE_YEAR = value; }
		}		
		[DataMember]
		public System.DateTime RESIGN_CREATION_DATE
		{
			get { return _RESIGN_CREATION_DATE; }
			set { _RESIGN_CREATION_DATE = value; }
		}		
		[DataMember]
		public string TERMINATION_STATUS
		{
			get { return _TERMINATION_STATUS; }
			set { _TERMINATION_STATUS = value; }
		}		
		[DataMember]
		public System.DateTime WITHDRAWN_DATE
		{
			get { return _WITHDRAWN_DATE; }
			set { _WITHDRAWN_DATE = value; }
		}		
		[DataMember]
		public string REASON_TERMINATE_CODE
		{
			get { return _REASON_TERMINATE_CODE; }
			set { _REASON_TERMINATE_CODE = value; }
		}		
		[DataMember]
		public System.DateTime LAST_PAYMENT_DATE
		{
			get { return _LAST_PAYMENT_DATE; }
			set { _LAST_PAYMENT_DATE = value; }
		}
        [DataMember]	
		public string BANK_AC_NO
		{
			get { return _BANK_AC_NO; }
			set { _BANK_AC_NO = value; }
		}		
		[DataMember]
		public string ADDR_COUNTRY
		{
			get { return _ADDR_COUNTRY; }
			set { _ADDR_COUNTRY = value; }
		}		
		[DataMember]
		public string EMG_COUNTRY
		{
			get { return _EMG_COUNTRY; }
			set { _EMG_COUNTRY = value; }
		}		
		[DataMember]
		public string EMG_COUNTRY2
		{
			get { return _EMG_COUNTRY2; }
			set { _EMG_COUNTRY2 = value; }
		}		
		[DataMember]
		public string SPOUSE_COUNTRY
		{
			get { return _SPOUSE_COUNTRY; }
			set { _SPOUSE_COUNTRY = value; }
		}
		[DataMember]
		public string OVERSEA_COUNTRY
		{
			get { return _OVERSEA_COUNTRY; }
			set { _OVERSEA_COUNTRY = value; }
		}

        [DataMember]
		public string LOCATION
		{
			get { return _LOCATION; }
			set { _LOCATION = value; }
		}		
		[DataMember]
		public string BRANCH
		{
			get { return _BRANCH; }
			set { _BRANCH = value; }
		}		
		[DataMember]
		public string FCURR_CODE
		{
			get { return _FCURR_CODE; }
			set { _FCURR_CODE = value; }
		}		
		[DataMember]
		public string TIER
		{
			get { return _TIER; }
			set { _TIER = value; }
		}		
		[DataMember]
		public string SCHEME
		{
			get { return _SCHEME; }
			set { _SCHEME = value; }
		}
        /// <summary>
        /// Setting this flag neither requires nor produces a PwdEncrypt value; the two members are
        /// read and written independently.
        /// </summary>
        [DataMember]
        public bool EncryptEpayslip
        {
            get { return _EncryptEpayslip; }
            set { _EncryptEpayslip = value; }
        }
		[DataMember]
		public string PwdEncrypt
		{
			get { return _PwdEncrypt; }
			set { _PwdEncrypt = value; }
		}
        /// <summary>
        /// Data contracts are opt-in, so a property added after this one is ignored by
        /// DataContractSerializer unless it also carries DataMember.
        /// </summary>
        [DataMember]
        public System.DateTime PR_APPROVE_DATE
        {
            get { return _PR_APPROVE_DATE; }
            set { _PR_APPROVE_DATE = value; }
        }
        #endregion

	}
	#endregion

}
