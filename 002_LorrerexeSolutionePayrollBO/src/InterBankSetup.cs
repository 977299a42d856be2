/*
 * Holds plain data-contract classes for payroll data: inter-bank account and routing details, IBG
 * route rows, a payroll batch, bonus-due summary and detail rows, bonus mappings, and calendar
 * days. Each class is a set of properties over private fields, and no class runs any logic beyond
 * its constructor, except Calendar, which computes a weekday index. Some constructors create
 * nested Period or Cycle objects so those members start out non-null. DataContractSerializer only
 * writes members marked DataMember, and on deserialization it skips constructors and field
 * initializers. Members missing from the incoming data therefore stay null or zero instead of
 * taking the defaults declared here.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    #region #### BankInfo
    /// <summary>
    /// Bank details for a second account, grouped by the prefixes B_, I_ and Info_, with every
    /// value kept as a string. A new instance returns empty strings rather than null, unless a
    /// caller sets null or the object comes from deserialization.
    /// </summary>
    [DataContract]
    public class InterBankSetup
    {
        /// <summary>
        /// Every backing field starts as string.Empty, so code that reads a freshly constructed
        /// object can concatenate or compare values without null checks.
        /// </summary>
        private string _BankId2 = string.Empty;
        private string _Branch2 = string.Empty;
        private string _Account2 = string.Empty;
        private string _BankName2 = string.Empty;
        private string _Reference2 = string.Empty;
        private string _Particular2 = string.Empty;
        private string _DefaultBank2 = string.Empty;
        /// <summary>
        /// _B_Curreny and _B_Currency are two separate fields with separate properties, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private string _B_Curreny = string.Empty;
        private string _MultipleCur2 = string.Empty;
        private string _B_BankAccName = string.Empty;
        private string _B_BankSWIFTCode = string.Empty;
        private string _B_BankName = string.Empty;
        private string _B_BankAdd1 = string.Empty;
        private string _B_BankAdd2 = string.Empty;
        private string _B_BankAdd3 = string.Empty;
        private string _B_CountryCode = string.Empty;
        private string _B_Country = string.Empty;
        private string _B_PartyIden = string.Empty;
        private string _B_InfoBeneRout = string.Empty;
        private string _B_Currency = string.Empty;

        private string _I_BankSWIFT = string.Empty;
        private string _I_BankName = string.Empty;
        private string _I_BankAdd1 = string.Empty;
        private string _I_BankAdd2 = string.Empty;
        private string _I_BankAdd3 = string.Empty;
        private string _I_BankCountry = string.Empty;
        private string _I_BankIdentifier = string.Empty;
        private string _I_RoutMeth = string.Empty;
        private string _Info_RegInfo = string.Empty;
        private string _Info_IBANIndi = string.Empty;

        /// <summary>
        /// Only this constructor sets the empty-string defaults. A serializer that bypasses
        /// constructors leaves all fields null.
        /// </summary>
        public InterBankSetup() { }

        [DataMember]
        public string BankId2 { get { return _BankId2; } set { _BankId2 = value; } }
        [DataMember]
        public string Branch2 { get { return _Branch2; } set { _Branch2 = value; } }
        [DataMember]
        public string Account2 { get { return _Account2; } set { _Account2 = value; } }
        [DataMember]
        public string BankName2 { get { return _BankName2; } set { _BankName2 = value; } }
        [DataMember]
        public string Reference2 { get { return _Reference2; } set { _Reference2 = value; } }
        [DataMember]
        public string Particular2 { get { return _Particular2; } set { _Particular2 = value; } }
        [DataMember]
        public string DefaultBank2 { get { return _DefaultBank2; } set { _DefaultBank2 = value; } }
        /// <summary>
        /// Backed by its own field, independent of B_Currency further down.
        /// </summary>
        [DataMember]
        public string B_Curreny { get { return _B_Curreny; } set { _B_Curreny = value; } }
        [DataMember]
        public string MultipleCur2 { get { return _MultipleCur2; } set { _MultipleCur2 = value; } }
        [DataMember]
        public string B_BankAccName { get { return _B_BankAccName; } set { _B_BankAccName = value; } }
        [DataMember]
        public string B_BankSWIFTCode { get { return _B_BankSWIFTCode; } set { _B_BankSWIFTCode = value; } }
        [DataMember]
        public string B_BankName { get { return _B_BankName; } set { _B_BankName = value; } }
        [DataMember]
        public string B_BankAdd1 { get { return _B_BankAdd1; } set { _B_BankAdd1 = value; } }
        [DataMember]
        public string B_BankAdd2 { get { return _B_BankAdd2; } set { _B_BankAdd2 = value; } }
        [DataMember]
        public string B_BankAdd3 { get { return _B_BankAdd3; } set { _B_BankAdd3 = value; } }
        [DataMember]
        public string B_CountryCode { get { return _B_CountryCode; } set { _B_CountryCode = value; } }
        [DataMember]
        public string B_Country { get { return _B_Country; } set { _B_Country = value; } }
        [DataMember]
        public string B_PartyIden { get { return _B_PartyIden; } set { _B_PartyIden = value; } }
        [DataMember]
        public string B_InfoBeneRout { get { return _B_InfoBeneRout; } set { _B_InfoBeneRout = value; } }
        /// <summary>
        /// Separate from B_Curreny, and the two are serialized as distinct members.
        /// </summary>
        [DataMember]
        public string B_Currency { get { return _B_Currency; } set { _B_Currency = value; } }
        [DataMember]
        public string I_BankSWIFT { get { return _I_BankSWIFT; } set { _I_BankSWIFT = value; } }
        [DataMember]
        public string I_BankName { get { return _I_BankName; } set { _I_BankName = value; } }
        [DataMember]
        public string I_BankAdd1 { get { return _I_BankAdd1; } set { _I_BankAdd1 = value; } }
        [DataMember]
        public string I_BankAdd2 { get { return _I_BankAdd2; } set { _I_BankAdd2 = value; } }
        [DataMember]
        public string I_BankAdd3 { get { return _I_BankAdd3; } set { _I_BankAdd3 = value; } }
        [DataMember]
        public string I_BankCountry { get { return _I_BankCountry; } set { _I_BankCountry = value; } }
        [DataMember]
        public string I_BankIdentifier { get { return _I_BankIdentifier; } set { _I_BankIdentifier = value; } }
        [DataMember]
        public string I_RoutMeth { get { return _I_RoutMeth; } set { _I_RoutMeth = value; } }
        [DataMember]
        public string Info_RegInfo { get { return _Info_RegInfo; } set { _Info_RegInfo = value; } }
        [DataMember]
        public string Info_IBANIndi { get { return _Info_IBANIndi; } set { _Info_IBANIndi = value; } }
    }
    #endregion #### BankInfo

    #region #### BankIBGRout
    /// <summary>
    /// One IBG routing row with a numeric ID and three code or description strings. ID is 0 and the
    /// strings are empty until assigned.
    /// </summary>
    [DataContract]
    public class BankIBGRout
    {
        private int _ID = 0;
        private string _IBG_ROUTE_CODE = string.Empty;
        private string _IBG_DESC = string.Empty;
        private string _IBG_CODE = string.Empty;
        public BankIBGRout() { }

        [DataMember]
        public int ID{ get { return _ID; } set { _ID = value; } }
        [DataMember]
        public string IBG_ROUTE_CODE { get { return _IBG_ROUTE_CODE; } set { _IBG_ROUTE_CODE = value; } }
        [DataMember]
        public string IBG_DESC { get { return _IBG_DESC; } set { _IBG_DESC = value; } }
        [DataMember]
        public string IBG_CODE { get { return _IBG_CODE; } set { _IBG_CODE = value; } }
    }
    #endregion #### 

    #region #### PAYROLL #### Batch
    /// <summary>
    /// A payroll batch that ties a batch group to a transaction date, a Period, a Cycle, raw query
    /// bytes and a report id. The string members have no initializer and start as null.
    /// </summary>
    [DataContract]
    public class Batch
    {
        /// <summary>
        /// Creates Period and Cycle so callers can set their fields directly after construction
        /// without a null check, for example batch.PERIOD and batch.CYCLE.
        /// </summary>
        public Batch()
        {
            m_PERIOD = new Period();
            m_CYCLE = new Cycle();
        }

        private string m_BATCH_GROUP;
        [DataMember]
        public string BATCH_GROUP { get { return m_BATCH_GROUP; } set { m_BATCH_GROUP = value; } }
        private string m_DESCRIPTION;
        [DataMember]
        public string DESCRIPTION { get { return m_DESCRIPTION; } set { m_DESCRIPTION = value; } }

        /// <summary>
        /// Unset, this is DateTime.MinValue, because a DateTime field defaults to that value.
        /// </summary>
        private DateTime m_TRANSACTIONDATE;
        [DataMember]
        public DateTime TRANSACTIONDATE { get { return m_TRANSACTIONDATE; } set { m_TRANSACTIONDATE = value; } }
        private Period m_PERIOD;
        [DataMember]
        public Period PERIOD { get { return m_PERIOD; } set { m_PERIOD = value; } }
        private Cycle m_CYCLE;
        [DataMember]
        public Cycle CYCLE { get { return m_CYCLE; } set { m_CYCLE = value; } }
        /// <summary>
        /// Stores and returns the caller's array reference as is. Changing the array's contents
        /// after assignment also changes what this batch holds and serializes. It stays null until
        /// set.
        /// </summary>
        private byte[] m_QUERY_DATA;
        [DataMember]
        public byte[] QUERY_DATA { get { return m_QUERY_DATA; } set { m_QUERY_DATA = value; } }
        /// <summary>
        /// REPORTID and ID default to 0. Nothing here distinguishes 0 from an unassigned value.
        /// </summary>
        private int m_REPORTID;
        [DataMember]
        public int REPORTID { get { return m_REPORTID; } set { m_REPORTID = value; } }
        private int m_ID;
        [DataMember]
        public int ID { get { return m_ID; } set { m_ID = value; } }
    }
    #endregion

    #region Bonus_Due
    /// <summary>
    /// A bonus-due record for one employee, holding an amount, a total wage, the count of periods
    /// worked and paid, AWS dates, and a confirmation flag. It carries the period twice: as a
    /// Period object and as the PERIOD string. The two are not linked, so updating one does not
    /// update the other.
    /// </summary>
    [DataContract]
    public class BonusDue
    {
        private int m_AUTOID = 0;
        private int m_WORK_PAID_PERIOD = 0;
        private decimal m_TOTAL_WAGE = 0.00M;
        private decimal m_BONUS_DUE_AMT = 0.00M;
        /// <summary>
        /// IS_PAYMENT defaults to the string "F", whereas BonueDueDetail defaults the same-named
        /// member to an empty string.
        /// </summary>
        private string m_IS_PAYMENT = "F";
        private string m_PERIOD = string.Empty;
        private string m_CYCLE = string.Empty;
        private string m_EMP_NO = string.Empty;
        private string m_BONUS_CODE = string.Empty;
        /// <summary>
        /// The Period object behind the Period property. It has no access modifier, so it is
        /// private by default.
        /// </summary>
        Lorrerex.eSolution.ePayroll.BO.Period m_Period;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so both AWS dates hold MinValue until assigned.
        /// </summary>
        private DateTime _NEXT_AWS_DATE = new DateTime();
        private DateTime _AWS_DATE = new DateTime();
        private int _CAREERID = 0;
        private string _IS_CONFIRMED = string.Empty;
        /// <summary>
        /// Creates the Period object so that bonus.Period is non-null on a newly constructed
        /// instance.
        /// </summary>
        public BonusDue()
        {
            m_Period = new Period();
        }
        [DataMember]
        public Period Period { get { return m_Period; } set { m_Period = value; } }
        [DataMember]
        public int AUTOID { get { return m_AUTOID; } set { m_AUTOID = value; } }

        [DataMember]
        public int WORK_PAID_PERIOD { get { return m_WORK_PAID_PERIOD; } set { m_WORK_PAID_PERIOD = value; } }

        [DataMember]
        public decimal TOTAL_WAGE { get { return m_TOTAL_WAGE; } set { m_TOTAL_WAGE = value; } }
        [DataMember]
        public decimal BONUS_DUE_AMT { get { return m_BONUS_DUE_AMT; } set { m_BONUS_DUE_AMT = value; } }
        [DataMember]
        public string IS_PAYMENT { get { return m_IS_PAYMENT; } set { m_IS_PAYMENT = value; } }

        /// <summary>
        /// Plain string form of the period, kept apart from the Period object above.
        /// </summary>
        [DataMember]
        public string PERIOD { get { return m_PERIOD; } set { m_PERIOD = value; } }

        [DataMember]
        public string CYCLE { get { return m_CYCLE; } set { m_CYCLE = value; } }
        [DataMember]
        public string EMP_NO { get { return m_EMP_NO; } set { m_EMP_NO = value; } }

        [DataMember]
        public string BONUS_CODE { get { return m_BONUS_CODE; } set { m_BONUS_CODE = value; } }

        [DataMember]
        public DateTime NEXT_AWS_DATE { get { return _NEXT_AWS_DATE; } set { _NEXT_AWS_DATE = value; } }
        [DataMember]
        public DateTime AWS_DATE { get { return _AWS_DATE; } set { _AWS_DATE = value; } }
        [DataMember]
        public int CAREERID{ get { return _CAREERID; } set { _CAREERID = value; } }
        [DataMember]
        public string IS_CONFIRMED { get { return _IS_CONFIRMED; } set { _IS_CONFIRMED = value; } }
    }
    #endregion

    #region Bonus Due Detail
    /// <summary>
    /// Per-employee detail row for a bonus due. It adds grade, occupation, education, nationality,
    /// department, hire date and name to the amounts in BonusDue. Every string member starts empty
    /// and every date starts at DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class BonueDueDetail
    {
        private int m_AUTOID = 0;
        private decimal m_BONUS_DUE_AMT = 0.00M;
        private decimal m_TOTAL_WAGE = 0.00M;
        private int m_WORK_PAID_PERIOD = 0;
        private string m_GRADE = string.Empty;
        private string m_EMPLOYMENT_TYPE = string.Empty;
        private string m_OCCUPATION = string.Empty;
        private string m_JOBGRADE = string.Empty;
        private string m_EDUCATION_CODE = string.Empty;
        private string m_NATIONAL_CODE = string.Empty;
        /// <summary>
        /// No access modifier, so this field is private. It starts at DateTime.MinValue like the
        /// other date fields.
        /// </summary>
        DateTime m_HIRED_DATE = new DateTime();
        private string m_EMP_NO = string.Empty;
        private string m_EMP_NAME = string.Empty;
        private string m_PERIOD = string.Empty;
        private string m_CYCLE = string.Empty;
        /// <summary>
        /// Holds free-form text under the Json member, and this class does not parse or check it.
        /// </summary>
        private string _Json = string.Empty;
        private string m_DEPARTMENT_CODE = string.Empty;
        private DateTime m_AWS_DATE = new DateTime();
        private DateTime m_CONFIRM_ON_DATE = new DateTime();
        /// <summary>
        /// Starts empty here, unlike BonusDue, where the same member starts as "F".
        /// </summary>
        private string m_IS_PAYMENT = string.Empty;
        public BonueDueDetail() { }
        [DataMember]
        public int AUTOID { get { return m_AUTOID; } set { m_AUTOID = value; } }
        [DataMember]
        public decimal BONUS_DUE_AMT { get { return m_BONUS_DUE_AMT; } set { m_BONUS_DUE_AMT = value; } }
        [DataMember]
        public decimal TOTAL_WAGE { get { return m_TOTAL_WAGE; } set { m_TOTAL_WAGE = value; } }
        [DataMember]
        public int WORK_PAID_PERIOD { get { return m_WORK_PAID_PERIOD; } set { m_WORK_PAID_PERIOD = value; } }
        [DataMember]
        public string GRADE { get { return m_GRADE; } set { m_GRADE = value; } }
        [DataMember]
        public string EMPLOYMENT_TYPE { get { return m_EMPLOYMENT_TYPE; } set { m_EMPLOYMENT_TYPE = value; } }
        [DataMember]
        public string OCCUPATION { get { return m_OCCUPATION; } set { m_OCCUPATION = value; } }
        [DataMember]
        public string JOBGRADE { get { return m_JOBGRADE; } set { m_JOBGRADE = value; } }
        [DataMember]
        public string EDUCATION_CODE { get { return m_EDUCATION_CODE; } set { m_EDUCATION_CODE = value; } }
        [DataMember]
        public string NATIONAL_CODE { get { return m_NATIONAL_CODE; } set { m_NATIONAL_CODE = value; } }
        [DataMember]
        public DateTime HIRED_DATE { get { return m_HIRED_DATE; } set { m_HIRED_DATE = value; } }
        [DataMember]
        public string EMP_NO { get { return m_EMP_NO; } set { m_EMP_NO = value; } }
        [DataMember]
        public string EMP_NAME { get { return m_EMP_NAME; } set { m_EMP_NAME = value; } }
        [DataMember]
        public string PERIOD { get { return m_PERIOD; } set { m_PERIOD = value; } }
        [DataMember]
        public string CYCLE { get { return m_CYCLE; } set { m_CYCLE = value; } }
        [DataMember]
        public string Json { get { return _Json; } set { _Json = value; } }
        [DataMember]
        public string DEPARTMENT_CODE { get { return m_DEPARTMENT_CODE; } set { m_DEPARTMENT_CODE = value; } }
        [DataMember]
        public DateTime AWS_DATE { get { return m_AWS_DATE; } set { m_AWS_DATE = value; } }
        [DataMember]
        public DateTime CONFIRM_ON_DATE { get { return m_CONFIRM_ON_DATE; } set { m_CONFIRM_ON_DATE = value; } }
        [DataMember]
        public string IS_PAYMENT { get { return m_IS_PAYMENT; } set { m_IS_PAYMENT = value; } }
    }
    #endregion

    #region Bonus MAPPING
    /// <summary>
    /// Maps an employment type to a bonus code for a given Period, with a numeric ID.
    /// </summary>
    [DataContract]
    public class BonusMapping
    {
        private string _EMP_TYPE = string.Empty;
        private string _BONU_CODE = string.Empty;
        private int _ID = 0;
        /// <summary>
        /// Assigns the new Period through the property setter, which writes m_period. The field
        /// being declared after the constructor makes no difference in C#.
        /// </summary>
        public BonusMapping()
        {
            this.Period = new Period();
        }
        /// <summary>
        /// The Period object behind the Period property, set by the constructor.
        /// </summary>
        private Lorrerex.eSolution.ePayroll.BO.Period m_period;

        [DataMember]
        public string EMP_TYPE { get { return _EMP_TYPE; } set { _EMP_TYPE = value; } }
        [DataMember]
        public string BONU_CODE { get { return _BONU_CODE; } set { _BONU_CODE = value; } }
        [DataMember]
        public int ID { get { return _ID; } set { _ID = value; } }
        [DataMember]
        public Period Period { get { return m_period; } set { m_period = value; } }
    }
    #endregion

    #region CALENDER
    /// <summary>
    /// One calendar day for an employee, holding the date and a work code. It also derives a
    /// Monday-based weekday index from the date.
    /// </summary>
    [DataContract]
    public class Calendar
    {
        private Employee m_Employee;
        private DateTime m_date;
        private string m_WorkCode = string.Empty;
        private string m_DayOfWeek = string.Empty;

        /// <summary>
        /// Leaves Employee null and Date at DateTime.MinValue.
        /// </summary>
        public Calendar()
        {
        }

        /// <summary>
        /// Keeps the reference passed in, so later changes to that Employee object show through
        /// this Calendar.
        /// </summary>
        public Calendar(Employee employee)
        {
            m_Employee = employee;
        }

        [DataMember]
        public Employee Employee { get { return m_Employee; } set { m_Employee = value; } }
        [DataMember]
        public DateTime Date { get { return m_date; } set { m_date = value; } }
        [DataMember]
        public string WorkCode { get { return m_WorkCode; } set { m_WorkCode = value; } }

        /// <summary>
        /// Returns the weekday as 0 to 6 with Monday as 0 and Sunday as 6, whereas the DayOfWeek
        /// enum puts Sunday at 0. For example, a Sunday date gives DayOfWeek.Sunday, whose name
        /// becomes "SUNDAY", so c is 6; a Wednesday gives 2. The value has no DataMember attribute,
        /// so DataContractSerializer does not write it.
        /// </summary>
        public int dayOfWeekStart
        {
            get
            {
                // Stays 0 if no case matches. Every DayOfWeek name is listed below, so 0 only
                // results from a Monday, which includes an unset date, since DateTime.MinValue
                // falls on a Monday.
                int c = 0;
                // Matches on the enum name, which ToString returns in English regardless of the
                // current culture. ToUpperInvariant makes the casing match the upper-case case
                // labels.
                switch (m_date.DayOfWeek.ToString().ToUpperInvariant())
                {
                    case "MONDAY":
                        c = 0;
                        break;
                    case "TUESDAY":
                        c = 1;
                        break;
                    case "WEDNESDAY":
                        c = 2;
                        break;
                    case "THURSDAY":
                        c = 3;
                        break;
                    case "FRIDAY":
                        c = 4;
                        break;
                    case "SATURDAY":
                        c = 5;
                        break;
                    case "SUNDAY":
                        c = 6;
                        break;
                }
                return c;
            }
            // The empty private setter throws away any value assigned inside the class, so the
            // result always comes from Date.
            private set { }
        }
    }
    #endregion
}
