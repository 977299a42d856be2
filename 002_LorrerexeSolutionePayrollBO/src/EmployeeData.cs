/*
 * Gathers employee, period and company fields into one serializable unit, with a nested ExRateData
 * object. Apart from the constructor creating that nested object, every member is a plain get/set
 * over a private field. No property derives from, checks or updates another, so pairs such as AGE
 * and DOB, or IS_HIDE_WAGE and IS_HIDE_WAGE_QUERY, agree only if the caller sets them together.
 * Defaults come from field initializers and the constructor, which DataContractSerializer skips
 * when reading. A payload that omits a member therefore yields a null string, a null ExRateData or
 * DateTime.MinValue rather than the values written here.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeData
    {
        /// <summary>
        /// _exrate is the only member given an instance in the constructor rather than an
        /// initializer. ExRateData on a freshly constructed object does not return null until a
        /// caller assigns null.
        /// </summary>
        private ExRateData _exrate;
        /// <summary>
        /// Every DateTime here starts as new DateTime(), which is DateTime.MinValue with Kind
        /// Unspecified. No nullable type is used, so that value is the only way DOB, HIRED_DATE,
        /// TERMINATION_DATE, LAST_PAYMENT_DATE or PR_APPROVE_DATE can read as not set.
        /// </summary>
        private System.DateTime _DOB = new DateTime();
        /// <summary>
        /// AGE is held apart from DOB and nothing recomputes it. Assigning a new DOB leaves AGE at
        /// whatever was last assigned, 0.0 on a new object.
        /// </summary>
        private double _AGE = 0.0;
        /// <summary>
        /// BASIC_SALARY is a double, so it holds a binary approximation. A value such as 1234.10 is
        /// not stored exactly, and any rounding to a fixed number of decimals happens outside this
        /// class.
        /// </summary>
        private double _BASIC_SALARY = 0.0;
        private string _CATEGORY_CODE = string.Empty;
        private string _CODE5 = string.Empty;
        private string _CODE6 = string.Empty;
        private string _COMPANYCODE = string.Empty;
        private string _COST_CENTRE_CODE = string.Empty;
        private string _COUNTRY = string.Empty;
        private string _CYCLE = string.Empty;
        private string _DEPARTMENT_CODE = string.Empty;
        private string _EMP_NAME = string.Empty;
        private string _EMP_NO = string.Empty;
        private string _EMPLOYER_CPF_REF = string.Empty;
        private string _FUND_CODE1 = string.Empty;
        private string _FUND_CODE2 = string.Empty;
        private string _FUND_LEVY = string.Empty;
        private string _HIRE_TERMINATE_PRORATE = string.Empty;
        private System.DateTime _HIRED_DATE = new DateTime();
        /// <summary>
        /// _IS_CHG_FUND is the one string flag that starts non-empty, at "F". IS_SEMI_MTH,
        /// IS_HIRE_TRMT_PRORATE and IS_HIDE_WAGE_QUERY start empty, so a new object gives a
        /// different answer for this field than for those under the same comparison.
        /// </summary>
        private string _IS_CHG_FUND = "F";
        private string _IS_HIRE_TRMT_PRORATE = string.Empty;
        /// <summary>
        /// IS_HIDE_WAGE_QUERY is a string and IS_HIDE_WAGE is a bool, with no link between them.
        /// Setting one leaves the other at its previous value, which is empty or false on a new
        /// object.
        /// </summary>
        private string _IS_HIDE_WAGE_QUERY = string.Empty;
        private bool _IS_HIDE_WAGE = false;
        private string _IS_SEMI_MTH = string.Empty;
        private bool _ISLOCK = false;
        private System.DateTime _LAST_PAYMENT_DATE = new DateTime();
        private string _OTHER_CYCLE = string.Empty;
        private string _PAY_GROUP = string.Empty;
        private string _PAY_TYPE = string.Empty;
        private string _PAID_TYPE = string.Empty;
        private System.DateTime _PR_APPROVE_DATE = new DateTime();
        /// <summary>
        /// PERIOD and PERIOD_STRING are stored separately. Neither is formatted from or parsed into
        /// the other.
        /// </summary>
        private string _PERIOD = string.Empty;
        private string _PERIOD_STRING = string.Empty;
        private Query _query;
        private string _WORK_TYPE = string.Empty;
        private System.DateTime _TERMINATION_DATE = new DateTime();
        private string _TRIAL_RUN = string.Empty;
        private string _UQUERY = string.Empty;
        private string _WQUERY = string.Empty;
        private string _XQUERY = string.Empty;

        /// <summary>
        /// Creates the nested ExRateData so callers can set its members straight after construction
        /// without a null check. This runs only for new, not when DataContractSerializer reads an
        /// instance.
        /// </summary>
        public EmployeeData()
        {
            this._exrate = new ExRateData();
        }

        /// <summary>
        /// The getter hands out the same ExRateData reference it holds, so changes made through it
        /// alter this object. The setter stores whatever it is given, including null.
        /// </summary>
        [DataMember]
        public ExRateData ExRateData
        {
            get
            {
                return this._exrate;
            }
            set
            {
                this._exrate = value;
            }
        }

        /// <summary>
        /// No DataMember here sets Order, so DataContractSerializer writes the members in
        /// alphabetical order of their names. Rearranging these properties in source does not alter
        /// the payload, but renaming one does.
        /// </summary>
        [DataMember]
        public string PERIOD
        {
            get
            {
                return this._PERIOD;
            }
            set
            {
                this._PERIOD = value;
            }
        }
        [DataMember]
        public string CYCLE
        {
            get
            {
                return this._CYCLE;
            }
            set
            {
                this._CYCLE = value;
            }
        }
        [DataMember]
        public string EMP_NO
        {
            get
            {
                return this._EMP_NO;
            }
            set
            {
                this._EMP_NO = value;
            }
        }
        [DataMember]
        public string EMP_NAME
        {
            get
            {
                return this._EMP_NAME;
            }
            set
            {
                this._EMP_NAME = value;
            }
        }
        [DataMember]
        public string PAY_GROUP
        {
            get
            {
                return this._PAY_GROUP;
            }
            set
            {
                this._PAY_GROUP = value;
            }
        }
        [DataMember]
        public DateTime DOB
        {
            get
            {
                return this._DOB;
            }
            set
            {
                this._DOB = value;
            }
        }
        [DataMember]
        public DateTime HIRED_DATE
        {
            get
            {
                return this._HIRED_DATE;
            }
            set
            {
                this._HIRED_DATE = value;
            }
        }
        [DataMember]
        public DateTime TERMINATION_DATE
        {
            get
            {
                return this._TERMINATION_DATE;
            }
            set
            {
                this._TERMINATION_DATE = value;
            }
        }
        [DataMember]
        public DateTime LAST_PAYMENT_DATE
        {
            get
            {
                return this._LAST_PAYMENT_DATE;
            }
            set
            {
                this._LAST_PAYMENT_DATE = value;
            }
        }
        [DataMember]
        public string EMPLOYER_CPF_REF
        {
            get
            {
                return this._EMPLOYER_CPF_REF;
            }
            set
            {
                this._EMPLOYER_CPF_REF = value;
            }
        }
        [DataMember]
        public string CATEGORY_CODE
        {
            get
            {
                return this._CATEGORY_CODE;
            }
            set
            {
                this._CATEGORY_CODE = value;
            }
        }
        [DataMember]
        public string COST_CENTRE_CODE
        {
            get
            {
                return this._COST_CENTRE_CODE;
            }
            set
            {
                this._COST_CENTRE_CODE = value;
            }
        }
        [DataMember]
        public string DEPARTMENT_CODE
        {
            get
            {
                return this._DEPARTMENT_CODE;
            }
            set
            {
                this._DEPARTMENT_CODE = value;
            }
        }
        [DataMember]
        public string COMPANYCODE
        {
            get
            {
                return this._COMPANYCODE;
            }
            set
            {
                this._COMPANYCODE = value;
            }
        }
        [DataMember]
        public string IS_SEMI_MTH
        {
            get
            {
                return this._IS_SEMI_MTH;
            }
            set
            {
                this._IS_SEMI_MTH = value;
            }
        }
        [DataMember]
        public string PAY_TYPE
        {
            get
            {
                return this._PAY_TYPE;
            }
            set
            {
                this._PAY_TYPE = value;
            }
        }
        [DataMember]
        public double AGE
        {
            get
            {
                return this._AGE;
            }
            set
            {
                this._AGE = value;
            }
        }
        [DataMember]
        public string WORK_TYPE
        {
            get
            {
                return this._WORK_TYPE;
            }
            set
            {
                this._WORK_TYPE = value;
            }
        }
        [DataMember]
        public string PAID_TYPE
        {
            get
            {
                return this._PAID_TYPE;
            }
            set
            {
                this._PAID_TYPE = value;
            }
        }
        [DataMember]
        public DateTime PR_APPROVE_DATE
        {
            get
            {
                return this._PR_APPROVE_DATE;
            }
            set
            {
                this._PR_APPROVE_DATE = value;
            }
        }
        [DataMember]
        public string FUND_LEVY
        {
            get
            {
                return this._FUND_LEVY;
            }
            set
            {
                this._FUND_LEVY = value;
            }
        }
        [DataMember]
        public string PERIOD_STRING
        {
            get
            {
                return this._PERIOD_STRING;
            }
            set
            {
                this._PERIOD_STRING = value;
            }
        }
        [DataMember]
        public string TRIAL_RUN
        {
            get
            {
                return this._TRIAL_RUN;
            }
            set
            {
                this._TRIAL_RUN = value;
            }
        }
        [DataMember]
        public string OTHER_CYCLE
        {
            get
            {
                return this._OTHER_CYCLE;
            }
            set
            {
                this._OTHER_CYCLE = value;
            }
        }
        [DataMember]
        public string CODE6
        {
            get
            {
                return this._CODE6;
            }
            set
            {
                this._CODE6 = value;
            }
        }
        [DataMember]
        public string CODE5
        {
            get
            {
                return this._CODE5;
            }
            set
            {
                this._CODE5 = value;
            }
        }
        [DataMember]
        public string HIRE_TERMINATE_PRORATE
        {
            get
            {
                return this._HIRE_TERMINATE_PRORATE;
            }
            set
            {
                this._HIRE_TERMINATE_PRORATE = value;
            }
        }
        [DataMember]
        public string IS_HIRE_TRMT_PRORATE
        {
            get
            {
                return this._IS_HIRE_TRMT_PRORATE;
            }
            set
            {
                this._IS_HIRE_TRMT_PRORATE = value;
            }
        }
        [DataMember]
        public string COUNTRY
        {
            get
            {
                return this._COUNTRY;
            }
            set
            {
                this._COUNTRY = value;
            }
        }
        [DataMember]
        public string IS_CHG_FUND
        {
            get
            {
                return this._IS_CHG_FUND;
            }
            set
            {
                this._IS_CHG_FUND = value;
            }
        }
        /// <summary>
        /// XQUERY, UQUERY and WQUERY are stored and returned exactly as given. This class does no
        /// escaping or validation on them.
        /// </summary>
        [DataMember]
        public string XQUERY
        {
            get
            {
                return this._XQUERY;
            }
            set
            {
                this._XQUERY = value;
            }
        }
        [DataMember]
        public string UQUERY
        {
            get
            {
                return this._UQUERY;
            }
            set
            {
                this._UQUERY = value;
            }
        }
        [DataMember]
        public string WQUERY
        {
            get
            {
                return this._WQUERY;
            }
            set
            {
                this._WQUERY = value;
            }
        }
        [DataMember]
        public string IS_HIDE_WAGE_QUERY
        {
            get
            {
                return this._IS_HIDE_WAGE_QUERY;
            }
            set
            {
                this._IS_HIDE_WAGE_QUERY = value;
            }
        }
        /// <summary>
        /// ISLOCK and IS_HIDE_WAGE are the only bool members. Both read false on a new object and
        /// also when a payload omits them, because false is the bool default.
        /// </summary>
        [DataMember]
        public bool IS_HIDE_WAGE
        {
            get
            {
                return this._IS_HIDE_WAGE;
            }
            set
            {
                this._IS_HIDE_WAGE = value;
            }
        }
        [DataMember]
        public double BASIC_SALARY
        {
            get
            {
                return this._BASIC_SALARY;
            }
            set
            {
                this._BASIC_SALARY = value;
            }
        }
        [DataMember]
        public bool ISLOCK
        {
            get
            {
                return this._ISLOCK;
            }
            set
            {
                this._ISLOCK = value;
            }
        }
        /// <summary>
        /// FUND_CODE1 and FUND_CODE2 are independent slots. Nothing here orders them, removes
        /// duplicates or checks them against FUND_LEVY or IS_CHG_FUND.
        /// </summary>
        [DataMember]
        public string FUND_CODE1
        {
            get
            {
                return this._FUND_CODE1;
            }
            set
            {
                this._FUND_CODE1 = value;
            }
        }
        [DataMember]
        public string FUND_CODE2
        {
            get
            {
                return this._FUND_CODE2;
            }
            set
            {
                this._FUND_CODE2 = value;
            }
        }
    }
}
