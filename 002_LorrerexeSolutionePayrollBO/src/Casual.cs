/*
 * Carries one payroll row per employee code, with its rate, hours and amount, five allowance
 * slots, and the report filters and summary totals that travel with it. It is a plain data
 * contract. Each property reads and writes only its own private field, and nothing is computed,
 * validated or kept in step between fields. The constructor creates the Period, User, PayCode and
 * Query objects, so a newly built instance hands out non-null objects for those four properties.
 * The serializer carries only the members tagged DataMember, which here is every public property.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// DataContractSerializer builds the object without running the constructor or the field
    /// initializers. Any member that the incoming data leaves out therefore ends up as null or 0,
    /// not as the defaults written below.
    /// </summary>
    [DataContract]
    public class Casual
    {
        #region Declaration
        /// <summary>
        /// new DateTime() is DateTime.MinValue, the same value an unassigned DateTime field such as
        /// _FROMDATE already has. A reader cannot tell "never set" apart from an explicit MinValue.
        /// </summary>
        private DateTime _PDATE = new DateTime();
        /// <summary>
        /// Strings declared without an initializer start as null, while _DEPARTMENT_CODE,
        /// _SECTION_CODE and the allowance slots start as empty strings. Code reading these
        /// properties has to cope with both.
        /// </summary>
        private string _EMPCODE;
        private string _EMPNAME;
        private string _PERIOD;
        private string _BATCHNO;
        private int _ID;
        private string _VOUCHER;
        private string _DEPARTMENT_CODE = ""; 
        private string _DEPARTMENT_CODE_DESC;
        private string _SECTION_CODE_DESC;
        private string _CYCLE;
        /// <summary>
        /// Rate, hours and amount start at zero. The class never multiplies RATE by HOUR, so AMOUNT
        /// holds only what the caller stores; for example, RATE 8 and HOUR 5 still leave AMOUNT at
        /// 0 until 40 is assigned.
        /// </summary>
        private double _RATE = 0;
        private double _HOUR = 0;
        private double _AMOUNT = 0;

        /// <summary>
        /// These fields form five parallel allowance slots. Slot n is made up of _ALLOW_CODEn,
        /// _ALLOW_CODEn_DESC and _AMOUNTn, so code that fills or reads them must use the same index
        /// across all three. An unused slot stays as an empty code, an empty description and 0.
        /// </summary>
        private string _ALLOW_CODE1 = string.Empty;
        private string _ALLOW_CODE2 = string.Empty;
        private string _ALLOW_CODE3 = string.Empty;
        private string _ALLOW_CODE4 = string.Empty;
        private string _ALLOW_CODE5 = string.Empty;
        private string _ALLOW_CODE1_DESC = string.Empty;
        private string _ALLOW_CODE2_DESC = string.Empty;
        private string _ALLOW_CODE3_DESC = string.Empty;
        private string _ALLOW_CODE4_DESC = string.Empty;
        private string _ALLOW_CODE5_DESC = string.Empty;
        private double _AMOUNT1 = 0;
        private double _AMOUNT2 = 0;
        private double _AMOUNT3 = 0;
        private double _AMOUNT4 = 0;
        private double _AMOUNT5 = 0;
        /// <summary>
        /// _TOTAL_AMOUNT is stored on its own and is not a sum of _AMOUNT1 to _AMOUNT5 or of
        /// _AMOUNT. If slot 1 holds 10 and slot 2 holds 5, the total still reads 0 until a caller
        /// assigns 15.
        /// </summary>
        private double _TOTAL_AMOUNT = 0;
        private string _SECTION_CODE = "";
        private string _COMPANYCODE;
        private long _RANK;

        /// <summary>
        /// _FROMDATE and _TODATE have no initializer but still start at DateTime.MinValue.
        /// _BEGINDDATE and _ENDDATE further down are a separate pair, and nothing in the class
        /// links or orders the two ranges.
        /// </summary>
        private DateTime _FROMDATE;
        private DateTime _TODATE;

        /// <summary>
        /// These collaborator objects are created in the constructor and exposed through Query,
        /// PERIOD_OBJ, PAYCODEOBJ and User. The string _PERIOD is a separate value and is never
        /// read from m_PERIOD.
        /// </summary>
        private Query m_Query;
        private Period m_PERIOD;


        private PayCode m_PAYCODEOBJ;
        /// <summary>
        /// Each instance gets its own StringBuilder. The STRINGBUILDER property hands out this same
        /// object, so text appended through one reference is seen by every holder of it until the
        /// setter swaps in another builder.
        /// </summary>
        private System.Text.StringBuilder _STRINGBUILDER =  new System.Text.StringBuilder();
        private int _HEADCOUNT = 0;


        private User m_User;
       

        /// <summary>
        /// Both report settings start as null rather than empty. Any value is accepted, so the
        /// meaningful choices are whatever the consuming code tests for.
        /// </summary>
        private string _REPORTOPTION;
        private string _REPORTTYPE;

        //13sep2013 - Summary Report
        private int _A_WORKER;               
        private int _N_WORKER;
        private int _C_WORKER;
        /// <summary>
        /// The worker counts above and the amounts and hours here form three parallel families,
        /// keyed by the prefixes A, N and C. Each family has a count, an amount and an hour total,
        /// all zero by default. The class does not fill them or add them up.
        /// </summary>
        private double _A_AMOUNT;
        private double _N_AMOUNT;
        private double _C_AMOUNT;
        private double _A_HOUR;
        private double _N_HOUR;
        private double _C_HOUR;

        /// <summary>
        /// _WORKERTYPE, _SORTBY and _ISCPFWORKERONLY are free strings that start empty. No property
        /// restricts them to a fixed set of values.
        /// </summary>
        private string _WORKERTYPE = "";

        private string _SORTBY = "";
        private string _ISCPFWORKERONLY = "";
        private DateTime _BEGINDDATE = new DateTime();
        private DateTime _ENDDATE = new DateTime();

        /// <summary>
        /// The allowance total is split into a subject part and a non-subject part. Like
        /// _TOTAL_AMOUNT, both are stored values and are not derived from the five slots.
        /// </summary>
        private double _ALLOW_SUBJ_AMT = 0;
        private double _ALLOW_NON_SUBJ_AMT = 0;


        /// <summary>
        /// _RecordCount, _EmpCount and _HEADCOUNT are independent counters that start at zero, and
        /// nothing keeps them consistent with each other. _TempTableName starts as an empty string,
        /// not null.
        /// </summary>
        private int _RecordCount = 0;
        private int _EmpCount = 0;
        private string _TempTableName = string.Empty;

        #endregion

        /// <summary>
        /// The constructor creates only the four collaborator objects. This lets callers use
        /// PERIOD_OBJ, User, PAYCODEOBJ and Query straight away without null checks. Every other
        /// field keeps the initializer value declared above.
        /// </summary>
        public Casual()
        {
            m_PERIOD = new Period();
            m_User = new User();
            m_PAYCODEOBJ = new PayCode();

            m_Query = new Query();
        }

        #region Property

        [DataMember]
        public DateTime BEGINDDATE
        {
            get { return _BEGINDDATE; }
            set { _BEGINDDATE = value; }
        }

        [DataMember]
        public DateTime ENDDATE
        {
            get { return _ENDDATE; }
            set { _ENDDATE = value; }
        }

        [DataMember]
        public string ISCPFWORKERONLY
        {
            get { return _ISCPFWORKERONLY; }
            set { _ISCPFWORKERONLY = value; }
        }

        [DataMember]
        public string SORTBY
        {
            get { return _SORTBY; }
            set { _SORTBY = value; }
        }

        [DataMember]
        public string WORKERTYPE
        {
            get { return _WORKERTYPE; }
            set { _WORKERTYPE = value; }
        }

        [DataMember]
        public double ALLOW_SUBJ_AMT
        {
            get { return _ALLOW_SUBJ_AMT; }
            set { _ALLOW_SUBJ_AMT = value; }
        }

        [DataMember]
        public double ALLOW_NON_SUBJ_AMT
        {
            get { return _ALLOW_NON_SUBJ_AMT; }
            set { _ALLOW_NON_SUBJ_AMT = value; }
        }


        [DataMember]
        public int HEADCOUNT
        {
            get { return _HEADCOUNT; }
            set { _HEADCOUNT = value; }
        }

        /// <summary>
        /// The getter returns the held PayCode instance itself, so changes made through it show up
        /// in this record. Assigning null replaces the object the constructor created, and later
        /// readers must then handle null.
        /// </summary>
        [DataMember]
        public PayCode PAYCODEOBJ
        {
            get { return m_PAYCODEOBJ; }
            set { m_PAYCODEOBJ = value; }
        }

        [DataMember]
        public System.Text.StringBuilder STRINGBUILDER
        {
            get { return _STRINGBUILDER; }
            set { _STRINGBUILDER = value; }
        }

   

        [DataMember]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        [DataMember]
        public string REPORTOPTION
        {
            get { return _REPORTOPTION; }
            set { _REPORTOPTION = value; }
        }

        [DataMember]
        public string REPORTTYPE
        {
            get { return _REPORTTYPE; }
            set { _REPORTTYPE = value; }
        }

        //13sep2013
        [DataMember]
        public int A_WORKER
        {
            get { return _A_WORKER; }
            set { _A_WORKER = value; }
        }

        [DataMember]
        public int N_WORKER
        {
            get { return _N_WORKER; }
            set { _N_WORKER = value; }
        }

        [DataMember]
        public int C_WORKER
        {
            get { return _C_WORKER; }
            set { _C_WORKER = value; }
        }

        [DataMember]
        public double A_AMOUNT
        {
            get { return _A_AMOUNT; }
            set { _A_AMOUNT = value; }
        }

        [DataMember]
        public double N_AMOUNT
        {
            get { return _N_AMOUNT; }
            set { _N_AMOUNT = value; }
        }

        [DataMember]
        public double C_AMOUNT
        {
            get { return _C_AMOUNT; }
            set { _C_AMOUNT = value; }
        }

        [DataMember]
        public double A_HOUR
        {
            get { return _A_HOUR; }
            set { _A_HOUR = value; }
        }

        [DataMember]
        public double N_HOUR
        {
            get { return _N_HOUR; }
            set { _N_HOUR = value; }
        }

        [DataMember]
        public double C_HOUR
        {
            get { return _C_HOUR; }
            set { _C_HOUR = value; }
        }

        [DataMember]
        public Query Query
        {
            get { return m_Query; }
            set { m_Query = value; }
        }

        [DataMember]
        public DateTime FROMDATE
        {
            get { return _FROMDATE; }
            set { _FROMDATE = value; }
        }
        [DataMember]
        public DateTime TODATE
        {
            get { return _TODATE; }
            set { _TODATE = value; }
        }

        [DataMember]
        public long RANK
        {
            get { return _RANK; }
            set { _RANK = value; }
        }

        /// <summary>
        /// PERIOD_OBJ exposes the Period object, while the PERIOD property below is a plain string.
        /// Setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public Period PERIOD_OBJ
        {
            get { return m_PERIOD; }
            set { m_PERIOD = value; }
        }

        [DataMember]
        public string ALLOW_CODE1_DESC
        {
            get { return _ALLOW_CODE1_DESC; }
            set { _ALLOW_CODE1_DESC = value; }
        }

        [DataMember]
        public string ALLOW_CODE2_DESC
        {
            get { return _ALLOW_CODE2_DESC; }
            set { _ALLOW_CODE2_DESC = value; }
        }

        [DataMember]
        public string ALLOW_CODE3_DESC
        {
            get { return _ALLOW_CODE3_DESC; }
            set { _ALLOW_CODE3_DESC = value; }
        }

        [DataMember]
        public string ALLOW_CODE4_DESC
        {
            get { return _ALLOW_CODE4_DESC; }
            set { _ALLOW_CODE4_DESC = value; }
        }

        [DataMember]
        public string ALLOW_CODE5_DESC
        {
            get { return _ALLOW_CODE5_DESC; }
            set { _ALLOW_CODE5_DESC = value; }
        }

        [DataMember]
        public string DEPARTMENT_CODE_DESC
        {
            get { return _DEPARTMENT_CODE_DESC; }
            set { _DEPARTMENT_CODE_DESC = value; }
        }

        [DataMember]
        public string SECTION_CODE_DESC
        {
            get { return _SECTION_CODE_DESC; }
            set { _SECTION_CODE_DESC = value; }
        }

        [DataMember]
        public string EMPCODE
        {
            get { return _EMPCODE; }
            set { _EMPCODE = value; }
        }


        [DataMember]
        public string EMPNAME
        {
            get { return _EMPNAME; }
            set { _EMPNAME = value; }
        }

        [DataMember]
        public DateTime PDATE
        {
            get { return _PDATE; }
            set { _PDATE = value; }
        }

        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }

        [DataMember]
        public string BATCHNO
        {
            get { return _BATCHNO; }
            set { _BATCHNO = value; }
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string VOUCHER
        {
            get { return _VOUCHER; }
            set { _VOUCHER = value; }
        }

        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return _DEPARTMENT_CODE; }
            set { _DEPARTMENT_CODE = value; }
        }

        [DataMember]
        public double RATE
        {
            get { return _RATE; }
            set { _RATE = value; }
        }

        [DataMember]
        public double HOUR
        {
            get { return _HOUR; }
            set { _HOUR = value; }
        }

        [DataMember]
        public double AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }  

        [DataMember]
        public string ALLOW_CODE1
        {
            get { return _ALLOW_CODE1; }
            set { _ALLOW_CODE1 = value; }
        }

        [DataMember]
        public string ALLOW_CODE2
        {
            get { return _ALLOW_CODE2; }
            set { _ALLOW_CODE2 = value; }
        }

        [DataMember]
        public string ALLOW_CODE3
        {
            get { return _ALLOW_CODE3; }
            set { _ALLOW_CODE3 = value; }
        }

        [DataMember]
        public string ALLOW_CODE4
        {
            get { return _ALLOW_CODE4; }
            set { _ALLOW_CODE4 = value; }
        }

        [DataMember]
        public string ALLOW_CODE5
        {
            get { return _ALLOW_CODE5; }
            set { _ALLOW_CODE5 = value; }
        }

        [DataMember]
        public double AMOUNT1
        {
            get { return _AMOUNT1; }
            set { _AMOUNT1 = value; }
        }

        [DataMember]
        public double AMOUNT2
        {
            get { return _AMOUNT2; }
            set { _AMOUNT2 = value; }
        }

        [DataMember]
        public double AMOUNT3
        {
            get { return _AMOUNT3; }
            set { _AMOUNT3 = value; }
        }

        [DataMember]
        public double AMOUNT4
        {
            get { return _AMOUNT4; }
            set { _AMOUNT4 = value; }
        }

        [DataMember]
        public double AMOUNT5
        {
            get { return _AMOUNT5; }
            set { _AMOUNT5 = value; }
        }

        /// <summary>
        /// Assigning AMOUNT1 to AMOUNT5 never changes this value. Callers that need a total must
        /// compute it and set it here.
        /// </summary>
        [DataMember]
        public double TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set { _TOTAL_AMOUNT = value; }
        }

        [DataMember]
        public string SECTION_CODE
        {
            get { return _SECTION_CODE; }
            set { _SECTION_CODE = value; }
        }

        [DataMember]
        public string CYCLE
        {
            get { return _CYCLE; }
            set { _CYCLE = value; }
        }

        [DataMember]
        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }

        [DataMember]
        public int RecordCount
        {
            get { return _RecordCount; }
            set { _RecordCount = value; }
        }

        [DataMember]
        public int EmpCount
        {
            get { return _EmpCount; }
            set { _EmpCount = value; }
        }
        [DataMember]
        public string TempTableName
        {
            get { return _TempTableName; }
            set { _TempTableName = value; }
        }
        #endregion
    }
}
