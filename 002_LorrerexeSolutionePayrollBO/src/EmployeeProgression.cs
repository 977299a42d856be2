/*
 * Carries one employee progression record as a data contract: current and Old values, salary,
 * allowance and FTE amounts, dates and boolean switches, all as plain get/set properties with no
 * checks or derived values. The record holds an Employee that points back to it through
 * Progression. The serialization callbacks clear that back-reference before writing and set it
 * again after writing and after reading. Which nested objects exist from the start depends on the
 * constructor used. Field initializer defaults apply only to objects built by a constructor, not
 * to ones the serializer creates while reading.
 */
using System;
using Lorrerex.eSolution.Class;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Each DataMember is written under its property name exactly as spelled. Renaming a property
    /// here changes the contract and breaks readers or writers that still use the old name.
    /// </summary>
    [DataContract]    
    public class EmployeeProgression
    {
        #region Methods

        /// <summary>
        /// Builds a record whose Employee, Mvc and two Code objects all start non-null. Nothing in
        /// this constructor sets the new Employee's Progression.
        /// </summary>
        public EmployeeProgression()
        {
            m_Employee = new Employee();
            m_mvc = new Mvc();
            m_salarytype = new Code();
            m_salaryRange = new Code();

        }

        /// <summary>
        /// Stores the caller's Employee reference as given, which may be null, and creates the
        /// other nested objects. This constructor does not set employee.Progression.
        /// </summary>
        public EmployeeProgression(Employee employee)
        {
            m_Employee = employee;
            m_mvc = new Mvc();
            m_salarytype = new Code();
            m_salaryRange = new Code();
        }

        /// <summary>
        /// Hands this record and the profile to an Employee constructor and creates an Mvc.
        /// SalaryType and SalarRange are left null, so code using this overload must assign them
        /// before touching members of those Code objects.
        /// </summary>
        public EmployeeProgression(Profile profile)
        {
            m_Employee = new Employee(this, profile);
            m_mvc = new Mvc();
        }

        #endregion

        #region Serialization


        /// <summary>
        /// Runs just before the object is written. It clears the Employee's back-reference so that,
        /// while writing, the Employee holds no reference back to this record. When Employee is
        /// null there is nothing to clear.
        /// </summary>
        [OnSerializing]
        void OnSerializingMethod(StreamingContext context)
        {
            if (m_Employee != null)
            {
                m_Employee.Progression = null;
            }
        }

        /// <summary>
        /// Runs after writing finishes and puts the back-reference in place again, so the caller's
        /// objects stay linked. It sets Progression to this record even if the Employee pointed at
        /// another progression before serializing. If writing throws partway, this callback is not
        /// reached and Progression stays null.
        /// </summary>
        [OnSerialized]
        void OnSerializedMethod(StreamingContext context)
        {
            if (m_Employee != null)
            {
                m_Employee.Progression = this;
            }
        }

        /// <summary>
        /// The serializer runs no constructors or field initializers when reading, so the link is
        /// rebuilt here from the deserialized Employee to this newly read record. Employee is null
        /// when the data held no Employee or held it as null.
        /// </summary>
        [OnDeserialized]
        void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Employee != null)
            {
                m_Employee.Progression = this;
            }
        }

        /// <summary>
        /// String initializers like this one give a non-null empty start only to constructed
        /// objects. A deserialized record whose data omits the member keeps null instead.
        /// </summary>
        string _customize_company = string.Empty;
        [DataMember()]
        public string Customize_Company
        {
            get { return _customize_company; }
            set { _customize_company = value; }
        }


        /// <summary>
        /// EmploymentType and Old_EmploymentType, like the later Old members, hold a current value
        /// beside a previous one. Nothing in this class compares them or keeps them in step.
        /// </summary>
        string m_EmploymentType = string.Empty;
        [DataMember()]
        public string EmploymentType
        {
            get { return m_EmploymentType; }
            set { m_EmploymentType = value; }
        }
        string m_OldEmploymentType = string.Empty;
        [DataMember()]
        public string Old_EmploymentType
        {
            get { return m_OldEmploymentType; }
            set { m_OldEmploymentType = value; }
        }

        string m_WorkGroup = string.Empty;
        [DataMember()]
        public string WorkGroup
        {
            get { return m_WorkGroup; }
            set { m_WorkGroup = value; }
        }

        string m_Scheme = string.Empty;
        [DataMember()]
        public string Scheme
        {
            get { return m_Scheme; }
            set { m_Scheme = value; }
        }

        /// <summary>
        /// ComputedAmount, PerformanceBonus and the FTE amounts are decimal, while the salary,
        /// percent and allowance fields are double. Moving a value between the two groups needs an
        /// explicit conversion, and double values can carry binary rounding that decimal does not.
        /// </summary>
        decimal m_ComputedAmount = 0;
        [DataMember()]
        public decimal ComputedAmount
        {
            get { return m_ComputedAmount; }
            set { m_ComputedAmount = value; }
        }

        /// <summary>
        /// The contract member is named OdlDivision, the property's spelling, while the field is
        /// m_OldDivision. Data from other code must use the property name.
        /// </summary>
        string m_OldDivision = string.Empty;
        [DataMember()]
        public string OdlDivision
        {
            get { return m_OldDivision; }
            set { m_OldDivision = value; }
        }

        string m_OldDepartment = string.Empty;
        [DataMember()]
        public string OldDepartment
        {
            get { return m_OldDepartment; }
            set { m_OldDepartment = value; }
        }

        string m_OldCategory = string.Empty;
        [DataMember()]
        public string OldCategory
        {
            get { return m_OldCategory; }
            set { m_OldCategory = value; }
        }

        string m_OldCompany = string.Empty;
        [DataMember()]
        public string OldCompany
        {
            get { return m_OldCompany; }
            set { m_OldCompany = value; }
        }

        string m_OldSection = string.Empty;
        [DataMember()]
        public string OldSection
        {
            get { return m_OldSection; }
            set { m_OldSection = value; }
        }

        string m_OldCostCenter = string.Empty;
        [DataMember()]
        public string OldCostCenter
        {
            get { return m_OldCostCenter; }
            set { m_OldCostCenter = value; }
        }

        string m_OldOccupation = string.Empty;
        [DataMember()]
        public string OldOccupation
        {
            get { return m_OldOccupation; }
            set { m_OldOccupation = value; }
        }

        string m_OldGrade = string.Empty;
        [DataMember()]
        public string OldGrade
        {
            get { return m_OldGrade; }
            set { m_OldGrade = value; }
        }

        string m_OldJobGrade = string.Empty;
        [DataMember()]
        public string OldJobGrade
        {
            get { return m_OldJobGrade; }
            set { m_OldJobGrade = value; }
        }
        /// <summary>
        /// The contract name for this flag is bIsRecalculateSalary, leading b included, because
        /// DataMember takes the property name.
        /// </summary>
        bool m_IsRecalculateSalary = false;


        [DataMember()]
        public bool bIsRecalculateSalary
        {
            get { return m_IsRecalculateSalary; }
            set { m_IsRecalculateSalary = value; }
        }

        /// <summary>
        /// Like the other bool switches that follow, this starts false. Each switch is a separate
        /// member, and no rule in this class ties one to another.
        /// </summary>
        bool m_IsProcessCheck = false;
        [DataMember()]
        public bool IsProcessCheck
        {
            get { return m_IsProcessCheck; }
            set { m_IsProcessCheck = value; }
        }

        /// <summary>
        /// ProcessPeriod and EffectivePeriod are free-form strings. Any period format is up to the
        /// code that fills them.
        /// </summary>
        string m_ProcessPeriod = "";
        [DataMember()]
        public string ProcessPeriod
        {
            get { return m_ProcessPeriod; }
            set { m_ProcessPeriod = value; }
        }

        string m_effectivePeriod = string.Empty;
        [DataMember()]
        public string EffectivePeriod
        {
            get { return m_effectivePeriod; }
            set { m_effectivePeriod = value; }
        }

        bool m_IsTORMENEXApplication = false;
        [DataMember()]
        public bool IsTORMENEXApplication
        {
            get { return m_IsTORMENEXApplication; }
            set { m_IsTORMENEXApplication = value; }
        }


        bool m_IsGenerateCalendar = false;
        [DataMember()]
        public bool IsGenerateCalendar
        {
            get { return m_IsGenerateCalendar; }
            set { m_IsGenerateCalendar = value; }
        }

        bool m_IsChangeSalary = false;
        [DataMember()]
        public bool IsChangeSalary
        {
            get { return m_IsChangeSalary; }
            set { m_IsChangeSalary = value; }
        }

        bool m_IsChangeProCode = false;
        [DataMember()]
        public bool IsChangeProCode
        {
            get { return m_IsChangeProCode; }
            set { m_IsChangeProCode = value; }
        }

        bool m_IsHiredDateUpdate = false;
        [DataMember()]
        public bool IsHiredDateUpdate
        {
            get { return m_IsHiredDateUpdate; }
            set { m_IsHiredDateUpdate = value; }
        }


        bool m_IsOriginalHiredDateUpdate = false;
        [DataMember()]
        public bool IsOriginalHiredDateUpdate
        {
            get { return m_IsOriginalHiredDateUpdate; }
            set { m_IsOriginalHiredDateUpdate = value; }
        }

        bool m_IsCompanyChanged = false;
        [DataMember()]
        public bool IsCompanyChanged
        {
            get { return m_IsCompanyChanged; }
            set { m_IsCompanyChanged = value; }
        }

        bool m_IsLatestRecord = false;
        [DataMember()]
        public bool IsLatestRecord
        {
            get { return m_IsLatestRecord; }
            set { m_IsLatestRecord = value; }
        }

        bool _IsGetLatest = false;
        [DataMember()]
        public bool IsGetLatest
        {
            get { return _IsGetLatest; }
            set { _IsGetLatest = value; }
        }

        bool m_IsAllowanceUpdate = false;
        [DataMember()]
        public bool IsAllowanceUpdate
        {
            get { return m_IsAllowanceUpdate; }
            set { m_IsAllowanceUpdate = value; }
        }

        bool m_IsMvcUpdate = false;
        [DataMember()]
        public bool IsMvcUpdate
        {
            get { return m_IsMvcUpdate; }
            set { m_IsMvcUpdate = value; }
        }

        string m_reason = string.Empty;
        [DataMember()]
        public string Reason
        {
            get { return m_reason; }
            set { m_reason = value; }
        }

        string m_remark = string.Empty;
        [DataMember()]
        public string Remark
        {
            get { return m_remark; }
            set { m_remark = value; }
        }

        /// <summary>
        /// Declared as object, so the value is written with its runtime type. Primitive values
        /// work, but any other type has to be known to the serializer or writing and reading fail.
        /// </summary>
        object m_status_update = null;
        [DataMember()]
        public object Status_update
        {
            get { return m_status_update; }
            set { m_status_update = value; }
        }

        /// <summary>
        /// Newslary, Oldsalary, Incrementsalary and GrossWage are independent doubles. With
        /// Oldsalary 2000 and Incrementsalary 100 stored, Newslary stays whatever was last
        /// assigned, not 2100.
        /// </summary>
        double m_newslary = 0.00;
        [DataMember()]
        public double Newslary
        {
            get { return m_newslary; }
            set { m_newslary = value; }
        }

        double m_oldsalary = 0.00;
        [DataMember()]
        public double Oldsalary
        {
            get { return m_oldsalary; }
            set { m_oldsalary = value; }
        }

        double m_incrementsalary = 0.00;
        [DataMember()]
        public double Incrementsalary
        {
            get { return m_incrementsalary; }
            set { m_incrementsalary = value; }
        }

        double m_GrossWage = 0.00;
        [DataMember()]
        public double GrossWage
        {
            get { return m_GrossWage; }
            set { m_GrossWage = value; }
        }

        /// <summary>
        /// This starts as a new Code only in the first two constructors, and the Profile
        /// constructor leaves it null. The contract member name is SalarRange as spelled.
        /// </summary>
        Code m_salaryRange;
        [DataMember()]
        public Code SalarRange
        {
            get { return m_salaryRange; }
            set { m_salaryRange = value; }
        }

        /// <summary>
        /// The salary bounds are strings, unlike the numeric salary fields. Comparing them with
        /// Newslary needs parsing first, and the initial empty string does not parse as a number.
        /// </summary>
        string _MaxSalary = string.Empty;
        [DataMember()]
        public string MaxSalary
        {
            get { return _MaxSalary; }
            set { _MaxSalary = value; }
        }

        string _MinSalary = string.Empty;
        [DataMember()]
        public string MinSalary
        {
            get { return _MinSalary; }
            set { _MinSalary = value; }
        }

        /// <summary>
        /// Holds the Employee that the serialization callbacks detach and reattach. Replacing it
        /// through the setter does not set the new Employee's Progression, and any previous
        /// Employee keeps whatever Progression it had.
        /// </summary>
        Employee m_Employee;
        [DataMember()]
        public Employee Employee
        {
            get { return m_Employee; }
            set { m_Employee = value; }
        }

        /// <summary>
        /// This string property shares its name with the Code type used by SalaryType and
        /// SalarRange. new Code() still means the type, because object creation looks up types
        /// only.
        /// </summary>
        string m_code = string.Empty;
        [DataMember()]
        public string Code
        {
            get { return m_code; }
            set { m_code = value; }
        }

        string m_oldcode = string.Empty;
        [DataMember()]
        public string OldCode
        {
            get { return m_oldcode; }
            set { m_oldcode = value; }
        }

        /// <summary>
        /// The DateTime members start as new DateTime(), which is DateTime.MinValue. That value,
        /// not null, is how an unset date appears to callers and in the written data.
        /// </summary>
        DateTime m_progressionDate = new DateTime();
        [DataMember()]
        public DateTime ProgressionDate
        {
            get { return m_progressionDate; }
            set { m_progressionDate = value; }
        }
        DateTime m_payeffectiveDate = new DateTime();
        [DataMember()]
        public DateTime PayeffectiveDate
        {
            get { return m_payeffectiveDate; }
            set { m_payeffectiveDate = value; }
        }

        DateTime m_incrementReviewDate = new DateTime();
        [DataMember()]
        public DateTime IncrementReviewDate
        {
            get { return m_incrementReviewDate; }
            set { m_incrementReviewDate = value; }
        }
        DateTime m_nextincrementDate = new DateTime();
        [DataMember()]
        public DateTime NextincrementDate
        {
            get { return m_nextincrementDate; }
            set { m_nextincrementDate = value; }
        }

        double m_percent = 0;
        [DataMember()]
        public double Percent
        {
            get { return m_percent; }
            set { m_percent = value; }
        }

        Code m_salarytype;
        [DataMember()]
        public Code SalaryType
        {
            get { return m_salarytype; }
            set { m_salarytype = value; }
        }

        /// <summary>
        /// The delete flag is the string "0" on constructed objects rather than a bool. A
        /// deserialized record missing this member gets null instead, so comparisons against "0"
        /// must allow for that.
        /// </summary>
        string m_isdelete = "0";
        [DataMember()]
        public string Isdelete
        {
            get { return m_isdelete; }
            set { m_isdelete = value; }
        }

        DateTime m_creationDate = new DateTime();
        [DataMember()]
        public DateTime CreationDate
        {
            get { return m_creationDate; }
            set { m_creationDate = value; }
        }

        DateTime m_lastupdateDate = new DateTime();
        [DataMember()]
        public DateTime LastupdateDate
        {
            get { return m_lastupdateDate; }
            set { m_lastupdateDate = value; }
        }

        /// <summary>
        /// Mvc is created in each of the three constructors, unlike SalaryType and SalarRange.
        /// </summary>
        Mvc m_mvc;
        [DataMember()]
        public Mvc Mvc
        {
            get { return m_mvc; }
            set { m_mvc = value; }
        }

        /// <summary>
        /// AutoID starts at 0, and nothing in this class assigns it otherwise.
        /// </summary>
        int m_AutoID = 0;
        [DataMember()]
        public int AutoID
        {
            get { return m_AutoID; }
            set { m_AutoID = value; }
        }

        /// <summary>
        /// Allow1 to Allow12 are twelve separately named members. A thirteenth slot means a new
        /// property and a contract change, not an index.
        /// </summary>
        double m_allow1 = 0;
        [DataMember()]
        public double Allow1
        {
            get { return m_allow1; }
            set { m_allow1 = value; }
        }

        double m_allow2 = 0;
        [DataMember()]
        public double Allow2
        {
            get { return m_allow2; }
            set { m_allow2 = value; }
        }

        double m_allow3 = 0;
        [DataMember()]
        public double Allow3
        {
            get { return m_allow3; }
            set { m_allow3 = value; }
        }

        double m_allow4 = 0;
        [DataMember()]
        public double Allow4
        {
            get { return m_allow4; }
            set { m_allow4 = value; }
        }

        double m_allow5 = 0;
        [DataMember()]
        public double Allow5
        {
            get { return m_allow5; }
            set { m_allow5 = value; }
        }

        double m_allow6 = 0;
        [DataMember()]
        public double Allow6
        {
            get { return m_allow6; }
            set { m_allow6 = value; }
        }

        double m_allow7 = 0;
        [DataMember()]
        public double Allow7
        {
            get { return m_allow7; }
            set { m_allow7 = value; }
        }

        double m_allow8 = 0;
        [DataMember()]
        public double Allow8
        {
            get { return m_allow8; }
            set { m_allow8 = value; }
        }

        double m_allow9 = 0;
        [DataMember()]
        public double Allow9
        {
            get { return m_allow9; }
            set { m_allow9 = value; }
        }

        double m_allow10 = 0;
        [DataMember()]
        public double Allow10
        {
            get { return m_allow10; }
            set { m_allow10 = value; }
        }

        double m_allow11 = 0;
        [DataMember()]
        public double Allow11
        {
            get { return m_allow11; }
            set { m_allow11 = value; }
        }

        double m_allow12 = 0;
        [DataMember()]
        public double Allow12
        {
            get { return m_allow12; }
            set { m_allow12 = value; }
        }

        /// <summary>
        /// Nvcpercent, Nvcaccum, Aipercent, Nvcmax, Annualinc and Nvc are stored as given. Nothing
        /// here derives one from another or caps Nvc or Nvcaccum at Nvcmax.
        /// </summary>
        double m_nvcpercent = 0;
        [DataMember()]
        public double Nvcpercent
        {
            get { return m_nvcpercent; }
            set { m_nvcpercent = value; }
        }

        double m_nvcaccum = 0;
        [DataMember()]
        public double Nvcaccum
        {
            get { return m_nvcaccum; }
            set { m_nvcaccum = value; }
        }
        double m_aipercent = 0;
        [DataMember()]
        public double Aipercent
        {
            get { return m_aipercent; }
            set { m_aipercent = value; }
        }
        double m_nvcmax = 0;
        [DataMember()]
        public double Nvcmax
        {
            get { return m_nvcmax; }
            set { m_nvcmax = value; }
        }
        double m_annualinc = 0;
        [DataMember()]
        public double Annualinc
        {
            get { return m_annualinc; }
            set { m_annualinc = value; }
        }

        double m_nvc = 0;
        [DataMember()]
        public double Nvc
        {
            get { return m_nvc; }
            set { m_nvc = value; }
        }

        /// <summary>
        /// AWS_DATE, NEXT_AWS_DATE and LastAwsDate are separate dates with no ordering enforced.
        /// IS_AWS is a string starting empty, not a bool.
        /// </summary>
        DateTime _AWS_DATE = new DateTime();
        [DataMember()]
        public DateTime AWS_DATE
        {
            get { return _AWS_DATE; }
            set { _AWS_DATE = value; }
        }

        DateTime _NEXT_AWS_DATE = new DateTime();
        [DataMember()]
        public DateTime NEXT_AWS_DATE
        {
            get { return _NEXT_AWS_DATE; }
            set { _NEXT_AWS_DATE = value; }
        }

        string _IS_AWS = string.Empty;
        [DataMember()]
        public string IS_AWS
        {
            get { return _IS_AWS; }
            set { _IS_AWS = value; }
        }

        decimal _PerformanceBonus = 0;
        [DataMember()]
        public decimal PerformanceBonus
        {
            get { return _PerformanceBonus; }
            set { _PerformanceBonus = value; }
        }

        /// <summary>
        /// TerID starts at 0 like AutoID, so 0 is what an unset id looks like on a constructed
        /// object.
        /// </summary>
        int _TerID = 0;
        [DataMember()]
        public int TerID
        {
            get { return _TerID; }
            set { _TerID = value; }
        }

        DateTime _LastAwsDate = new DateTime();
        [DataMember()]
        public DateTime LastAwsDate
        {
            get { return _LastAwsDate; }
            set { _LastAwsDate = value; }
        }

        /// <summary>
        /// PROFESSION_CODE and JOB_BAND_CODE pair with OLD_PROFESSION_CODE and OLD_JOB_BAND_CODE in
        /// the same current-and-previous way as the Old members above.
        /// </summary>
        string _PROFESSION_CODE = string.Empty;
        [DataMember()]
        public string PROFESSION_CODE
        {
            get { return _PROFESSION_CODE; }
            set { _PROFESSION_CODE = value; }
        }

        string _JOB_BAND_CODE = string.Empty;
        [DataMember()]
        public string JOB_BAND_CODE
        {
            get { return _JOB_BAND_CODE; }
            set { _JOB_BAND_CODE = value; }
        }

        string _OLD_PROFESSION_CODE = string.Empty;
        [DataMember()]
        public string OLD_PROFESSION_CODE
        {
            get { return _OLD_PROFESSION_CODE; }
            set { _OLD_PROFESSION_CODE = value; }
        }

        string _OLD_JOB_BAND_CODE = string.Empty;
        [DataMember()]
        public string OLD_JOB_BAND_CODE
        {
            get { return _OLD_JOB_BAND_CODE; }
            set { _OLD_JOB_BAND_CODE = value; }
        }

        /// <summary>
        /// The FTE members are stored independently. FTE_NEW_SAL is not computed from FTE_OLD_SAL
        /// and FTE_INC_AMT, and no ratio of FTE_PT_HR to FTE_FT_HR is applied here.
        /// </summary>
        string _FTE_EMP_TYPE = string.Empty;
        [DataMember()]
        public string FTE_EMP_TYPE
        {
            get { return _FTE_EMP_TYPE; }
            set { _FTE_EMP_TYPE = value; }
        }

        string _FTE_INC_TYPE = string.Empty;
        [DataMember()]
        public string FTE_INC_TYPE
        {
            get { return _FTE_INC_TYPE; }
            set { _FTE_INC_TYPE = value; }
        }

        decimal _FTE_INC_AMT = 0;
        [DataMember()]
        public decimal FTE_INC_AMT
        {
            get { return _FTE_INC_AMT; }
            set { _FTE_INC_AMT = value; }
        }

        decimal _FTE_NEW_SAL = 0;
        [DataMember()]
        public decimal FTE_NEW_SAL
        {
            get { return _FTE_NEW_SAL; }
            set { _FTE_NEW_SAL = value; }
        }

        decimal _FTE_OLD_SAL = 0;
        [DataMember()]
        public decimal FTE_OLD_SAL
        {
            get { return _FTE_OLD_SAL; }
            set { _FTE_OLD_SAL = value; }
        }

        decimal _FTE_PT_HR = 0;
        [DataMember()]
        public decimal FTE_PT_HR
        {
            get { return _FTE_PT_HR; }
            set { _FTE_PT_HR = value; }
        }

        decimal _FTE_FT_HR = 0;
        [DataMember()]
        public decimal FTE_FT_HR
        {
            get { return _FTE_FT_HR; }
            set { _FTE_FT_HR = value; }
        }
        /// <summary>
        /// ProgressionType is a free string starting empty, and no list of allowed values is
        /// checked here.
        /// </summary>
        string _ProgressionType = string.Empty;
        [DataMember()]
        public string ProgressionType
        {
            get { return _ProgressionType; }
            set { _ProgressionType = value; }
        }

        #endregion
    }
}
