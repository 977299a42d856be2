/*
 * Three serializable data holders with no behaviour of their own. TableRef and TableRefTemp carry
 * a user, a cycle, a document name and embedded Period and Employee objects, and TableRef adds
 * rate, currency, table and numeric values. ThrifAndLoanSetup carries decimal amounts keyed by
 * CODE and EMP_NO, alongside Period and Cycle objects. Every public property is a plain get/set
 * over a private field and is marked [DataMember]. Nothing validates or links the values: callers
 * fill them in, and the serializer carries them.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    #region TableRef

    /// <summary>
    /// DataContractSerializer writes members without an explicit Order in alphabetical order, not
    /// declaration order. It creates instances without running the constructor, so Period and
    /// Employee come back null when the payload omits them.
    /// </summary>
    [DataContract]
    public class TableRef
    {
        private Period m_Period;
        private Employee m_Employee;
        private string m_userid = string.Empty;
        private string m_cycle = string.Empty;
        private string m_field = string.Empty;
        private string m_docname = string.Empty;
        /// <summary>
        /// ValueEE, Frequency and Rate are double, unlike the decimal amounts of ThrifAndLoanSetup,
        /// so they hold binary floating-point approximations rather than exact decimal fractions.
        /// All three start at zero.
        /// </summary>
        private double m_ValueEE = 0;
        private double m_Frequency = 0;

        private double m_Rate = 0;
        private string m_TableName = string.Empty;
        private string m_CurrCode = string.Empty;

        private string m_RateType = string.Empty;
        private string m_TempType = string.Empty;
        /// <summary>
        /// Creates fresh Period and Employee instances so a newly built object can be navigated
        /// without null checks. The setters still accept null or an instance shared with other
        /// objects.
        /// </summary>
        public TableRef()
        {
            m_Period = new Period();
            m_Employee = new Employee();
        }

        [DataMember]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        [DataMember]
        public string CurrCode
        {
            get { return m_CurrCode; }
            set { m_CurrCode = value; }
        }


        [DataMember]
        public string RateType
        {
            get { return m_RateType; }
            set { m_RateType = value; }
        }

        [DataMember]
        public string TempType
        {
            get { return m_TempType; }
            set { m_TempType = value; }
        }
        [DataMember]
        public double Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }
        }

        [DataMember]
        public string UserID
        {
            get { return m_userid; }
            set { m_userid = value; }
        }

        [DataMember]
        public string Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }

        [DataMember]
        public Employee Employee
        {
            get { return m_Employee; }
            set { m_Employee = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember]
        public string Field
        {
            get { return m_field; }
            set { m_field = value; }
        }

        [DataMember]
        public string DocName
        {
            get { return m_docname; }
            set { m_docname = value; }
        }

        [DataMember]
        public double ValueEE
        {
            get { return m_ValueEE; }
            set { m_ValueEE = value; }
        }

        [DataMember]
        public double Frequency
        {
            get { return m_Frequency; }
            set { m_Frequency = value; }
        }

    }
    #endregion

    #region TableRefTemp

    /// <summary>
    /// Carries the same user, cycle, document and embedded Period and Employee as TableRef, but has
    /// a single string F in place of Field and none of the rate, table or numeric members. No code
    /// here converts between the two types.
    /// </summary>
    [DataContract]
    public class TableRefTemp
    {
        private Period m_Period;
        private Employee m_Employee;
        private string m_userid = string.Empty;
        private string m_cycle = string.Empty;
        private string m_f = string.Empty;
        private string m_docname = string.Empty;
        public TableRefTemp()
        {
            m_Period = new Period();
            m_Employee = new Employee();
        }

        [DataMember]
        public string UserID
        {
            get { return m_userid; }
            set { m_userid = value; }
        }

        [DataMember]
        public string Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }

        [DataMember]
        public Employee Employee
        {
            get { return m_Employee; }
            set { m_Employee = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember]
        public string F
        {
            get { return m_f; }
            set { m_f = value; }
        }

        [DataMember]
        public string DocName
        {
            get { return m_docname; }
            set { m_docname = value; }
        }
    }
    #endregion

    #region ThrifAndLoanSetup

    /// <summary>
    /// Holds one set of decimal amounts per CODE and EMP_NO, with an int ID. The period appears
    /// twice, as the Period object and as the PERIOD string, and nothing here keeps the two in
    /// step.
    /// </summary>
    [DataContract]
    public class ThrifAndLoanSetup
    {
        private Period m_Period;
        private Cycle m_Cycle;
        private string _CODE = string.Empty;
        private string _EMP_NO = string.Empty;
        private decimal _SUBSCRIPT = 0;
        private decimal _LOAN = 0;
        private decimal _INTEREST = 0;
        private decimal _DEPOSIT = 0;
        /// <summary>
        /// TOTAL is stored on its own. No member sums SUBSCRIPT, LOAN, INTEREST and DEPOSIT into
        /// it, so it stays zero unless set, and a mismatch with those amounts is not detected.
        /// </summary>
        private decimal _TOTAL = 0;
        private string _PERIOD = string.Empty;
        private int _ID = 0;

        /// <summary>
        /// Only Period and Cycle are allocated; strings start empty and amounts start at zero.
        /// These defaults apply to objects created with new, not to deserialized ones, where
        /// missing members stay null or zero.
        /// </summary>
        public ThrifAndLoanSetup()
        {
            m_Period = new Period();
            m_Cycle = new Cycle();
        }




        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember]
        public Cycle Cycle
        {
            get { return m_Cycle; }
            set { m_Cycle = value; }
        }

        [DataMember]
        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        } 

        [DataMember]
        public decimal SUBSCRIPT
        {
            get { return _SUBSCRIPT; }
            set { _SUBSCRIPT = value; }
        }

        [DataMember]
        public decimal LOAN
        {
            get { return _LOAN; }
            set { _LOAN = value; }
        }

        [DataMember]
        public decimal INTEREST
        {
            get { return _INTEREST; }
            set { _INTEREST = value; }
        }

        [DataMember]
        public decimal DEPOSIT
        {
            get { return _DEPOSIT; }
            set{ _DEPOSIT= value;}
        }

        [DataMember]
        public decimal TOTAL
        {
            get { return _TOTAL; }
            set { _TOTAL = value; }
        }

        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


    }
    #endregion
}
