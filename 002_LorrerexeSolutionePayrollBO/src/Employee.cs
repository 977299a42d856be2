/*
 * Holds one employee's payroll and personnel record as a data contract: personal and pass details,
 * organisational codes, fund, tax and contribution settings, service figures and per-run amounts.
 * The two full constructors create every nested code, period and child object, and give each child
 * a reference back to this instance. The Company, Bank and Address constructors wrap one object
 * and leave most other references null. Each public property is a plain get and set over one
 * private field, with no validation and no derived value. Three serialization callbacks clear each
 * child's Employee reference before writing and point it back here after writing or reading. Their
 * null checks let partly built objects pass through them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Opt-in data contract: only members marked DataMember are written, so the private fields
    /// travel only through the public properties below, and each of those properties carries the
    /// attribute. No Name is given, so each member's wire name is its property name. Renaming a
    /// property such as Bank or Fwl_to_pr_date therefore changes the payload, and older payloads no
    /// longer fill that property. The class has no method that reads or combines its values. The
    /// only rules it keeps are in the constructors and the serialization callbacks.
    /// </summary>
    [DataContract]
    public class Employee
    {
        #region "Declaration"
        /// <summary>
        /// Only the parameterless and Address constructors assign this. The other three leave it
        /// null, so Address returns null until a caller sets it.
        /// </summary>
        private Address m_Address;
        /// <summary>
        /// The parameterless constructor assigns an empty Company, the progression-and-profile
        /// constructor one built from the profile, and the Company constructor the instance passed
        /// in, which may be null. The Bank and Address constructors leave it null.
        /// </summary>
        private Company m_Company;
        /// <summary>
        /// Two independent strings exposed as No and OldNo. Both start empty rather than null, and
        /// nothing here copies one into the other or checks that they differ.
        /// </summary>
        private string m_No = string.Empty;
        private string m_oldNo = string.Empty;
        private string m_Colval = string.Empty;
        private string m_Coltext = string.Empty;
        private string m_Value = string.Empty;
        private string m_epass = string.Empty;

        /// <summary>
        /// The two full constructors give each organisational Code below its own new instance, so
        /// no two fields share a Code object. The Company, Bank and Address constructors leave all
        /// of them null.
        /// </summary>
        private Code m_category;
        private Code m_Occupation;
        private Code m_section;
        private Code m_grade;
        private Code m_classifation;
        private Code m_division;
        private Code m_JobGrade;

        /// <summary>
        /// Date fields without an initializer hold default(DateTime), the same value as
        /// DateTime.MinValue, which the initialized date fields further down use explicitly. So a
        /// fresh object holds MinValue in every date field, whichever constructor built it.
        /// </summary>
        private DateTime m_Hireddate;
        private DateTime m_OriginalHireddate;

        /// <summary>
        /// This is the only string field here with no initializer, so Check_no returns null on a
        /// new object while the other strings return an empty string. Callers comparing it with
        /// string.Empty or calling methods on it must allow for null.
        /// </summary>
        private string m_check_no;

        private DateTime m_confirm_on_date;
        private DateTime m_confirm_due_date;

        private DateTime m_lastupdate_date;

        private Code m_department;
        private Code m_supervisor_code;
        private Calendar m_Calendar;

        private string m_EmpName = string.Empty;
        private string m_SurName = string.Empty;
        private string m_MiddleName = string.Empty;
        private string m_FirstName = string.Empty;
        private string m_EmpAlias = string.Empty;
        private string m_EmpNativeName = string.Empty;
        private string m_BatchNo = string.Empty;
        private string m_IsSupervisor = string.Empty;

        private Code m_Sex;
        private Code m_SexTitle;
        private Code m_MaritalStatus;
        private DateTime m_DateOfBirth;
        private Code m_CountryOfBirth;
        private Code m_Education;
        private Code m_BloodType;
        private Code m_RaceCode;
        private Code m_Religion;
        private Code m_Citizen;
        private Code m_Nationality;
        private string m_Nric = string.Empty;
        private string m_PassportNumber = string.Empty;
        private string m_PassportPlaceIssue = string.Empty;
        private DateTime m_PassportIssueDate;
        private DateTime m_PassportExpiredDate;
        private string m_IsShow = string.Empty;

        private Code m_Spoken1;
        private Code m_Spoken2;
        private Code m_Spoken3;

        private Code m_Written1;
        private Code m_Written2;
        private Code m_Written3;

        private Code m_Hobby1;
        private Code m_Hobby2;
        private Code m_Hobby3;

        private int m_ValidYear;

        private TDetail m_TableDetail;

        private Period m_period;

        private Period m_StartYear;
        private Period m_EndYear;

        private Cycle m_cycle;

        private Code m_CostCenter;

        private Code m_LocationCode;

        private Code m_Branch;

        /// <summary>
        /// The full constructors build seven child members with a reference to this instance: this
        /// progression, the misc record, every Bank and EmployeeCostCentre in the two lists, the
        /// employment, the pay group and the calendar. These are exactly the members the callbacks
        /// unlink and relink. A new child kind that holds an Employee reference must be added to
        /// all three callbacks, or it is left out of the clearing and relinking.
        /// </summary>
        private EmployeeProgression m_Progression;
        private EmployeeMisc m_EmpMisc;
        private List<Bank> m_BankList;
        private List<EmployeeCostCentre> m_EmployeeCostCentreList;
        private Employment m_Employment;
        private PayGroup m_PayGroup;
        /// <summary>
        /// Unlike PayGroup, this is built without a reference to this instance, so the
        /// serialization callbacks leave it alone and it can be replaced freely.
        /// </summary>
        private PayType m_PayType;
        private ESetup0 m_esetup0;
        /// <summary>
        /// Starts as an empty array rather than null, so length checks work on a constructed
        /// object. It is independent of m_bIsHasPhoto, and nothing here updates that flag from the
        /// array.
        /// </summary>
        private byte[] m_EmpPhoto = new byte[0];
        private string m_Old_ic = string.Empty;
        /// <summary>
        /// Exposed as IsChangePayGroup. Nothing in this class sets it, so it stays false until a
        /// caller does.
        /// </summary>
        private bool _bIsChangePayGroup = false;

        /// <summary>
        /// From here on most dates start explicitly at DateTime.MinValue, the same value an unset
        /// DateTime holds, and numeric fields start at zero.
        /// </summary>
        private DateTime m_retired_age_date = DateTime.MinValue;
        private Decimal m_retired_age = 0;
        private string m_fund_acc_no = string.Empty;
        private string m_batch_group = string.Empty;
        private string m_wptype = string.Empty;
        private string m_eptype = string.Empty;
        private string m_income_tax_ac_no = string.Empty;
        private string m_fund_levy = string.Empty;
        private string m_refund_code1 = string.Empty;
        private string m_refund_code2 = string.Empty;
        /// <summary>
        /// A second passport number, place, issue date and expiry date, separate from
        /// m_PassportNumber, m_PassportPlaceIssue, m_PassportIssueDate and m_PassportExpiredDate
        /// above. The two sets are exposed through different properties, and nothing keeps them
        /// equal.
        /// </summary>
        private string m_passport_no = string.Empty;
        private string m_passport_place_issue = string.Empty;
        private string m_termination_status = string.Empty;

        private DateTime m_passport_issue_date = DateTime.MinValue;
        private DateTime m_passport_Expired_date = DateTime.MinValue;

        private decimal m_bonus_factor = decimal.Zero;
        private string m_is_semi_month = string.Empty;
        private string m_notice_period = string.Empty;
        private string m_notice_by = string.Empty;
        private string m_nk_no = string.Empty;
        private string m_fund_class = string.Empty;
        private string m_is_chg_fund = string.Empty;

        private string m_is_epf_old = string.Empty;
        private string m_employer_cpf_ref = string.Empty;
        private int m_probation_period = 0;

        private string m_ic_check_no = string.Empty;

        private decimal m_hiredage = decimal.Zero;

        /// <summary>
        /// These four flags are only stored. No code in this class sets them from the data they
        /// describe, so bIsHasPhoto can be false while EmpPhoto holds bytes, or true while it is
        /// empty.
        /// </summary>
        private bool m_bIsHasPhoto = false;
        private bool m_bIsChangefund = false;
        private bool m_bIsLocal = false;
        private bool m_bIsChangeDOB = false;

        /// <summary>
        /// A stored age as a double. It is not computed from m_DateOfBirth here, so it changes only
        /// when Myage is set.
        /// </summary>
        private double m_myage = 0.0;

        private string m_email = String.Empty;

        private string m_EmpStatus = String.Empty;

        private DateTime m_ResignCreationDate = DateTime.MinValue;
        private DateTime m_NewHiredCreationDate = DateTime.MinValue;
        private DateTime m_RejoinCreationDate = DateTime.MinValue;

        /// <summary>
        /// Initialized with "" rather than string.Empty. The two are the same value, so either form
        /// gives an empty, non-null string.
        /// </summary>
        private string m_stop_indicator = "";
        private string m_win_Id = string.Empty;
        /// <summary>
        /// The jamsos and jp amounts are double, while the jkn amounts and the bonus factor are
        /// decimal. Combining them needs an explicit conversion, and double's binary rounding
        /// carries into the result.
        /// </summary>
        private double m_jamsos_ee = 0;

        private DateTime _NEW_IC_EXPIRED_DATE = DateTime.MinValue;

        private Boolean _IsGenerate2ndYear = false;

        private Decimal _Max_Amt = decimal.Zero;
        private Decimal _Min_Amt = decimal.Zero;

        private string _DefaultEmpNo = string.Empty;

        private string _COMPANY_CODE = string.Empty;

        private string _ERR_MSG = string.Empty;

        private string _COUNTRY_NAME = string.Empty;

        private string _MAIDEN_NAME = "";

        private string _AuditCalendar = "";
        private string _OldValue = "";
        private string _NewValue = "";

        private Boolean m_IsHideWage = false;
        private double m_jamsos_er = 0;
        private double m_jamsos_it = 0;

        private string m_tax_status = "";

        private int m_dependent_child = 0;

        private string m_job_title_tax = "";

        private decimal _jkn_ee = decimal.Zero;
        private decimal _jkn_er = decimal.Zero;

        private double _jpEmployee = 0;
        private double _jpEmployer = 0;

        private string m_pr_status = "";
        private string m_renewal = string.Empty;
        private DateTime m_pr_approve_date = DateTime.MinValue;
        private DateTime m_emp_pass_issue_date = DateTime.MinValue;
        private DateTime m_emp_pass_expiry = DateTime.MinValue;
        private DateTime m_ntl_date = DateTime.MinValue;
        private int m_workpermit_duration = 0;
        private DateTime m_emp_pass_cancel = DateTime.MinValue;
        private string m_emp_pass_ac_no = string.Empty;
        private DateTime m_fwl_to_pr_dat = DateTime.MinValue;
        private DateTime m_fwl_to_ep_date = DateTime.MinValue;
        private double m_DailyRate = 0;
        private double m_HourlyRate = 0;
        private double m_MidMonthPercent = 0;
        private double m_MidMonthAmt = 0;
        private string m_Message1 = string.Empty;
        private string m_Message2 = string.Empty;
        private string m_Remark1 = string.Empty;
        private string m_Remark2 = string.Empty;
        private string m_FundInitial = string.Empty;
        private string m_IsCP22A_old = string.Empty;
        private string m_WorkType = string.Empty;
        private double m_lengthOfServiceYear = 0;
        private double m_lengthOfServiceMonth = 0;
        private DateTime m_lastPaymentDate = DateTime.MinValue;
        private int m_autoID = 0;
        private bool _IsAlreadyProcess = false;
        private bool m_isresigned = false;
        private string m_terminationReason = string.Empty;
        private string m_remark = string.Empty;
        private string m_reason = string.Empty;
        private string m_IsReEmploy = string.Empty;
        private string m_IsWithDrawn = string.Empty;
        private DateTime m_WithdrawnDate = DateTime.MinValue;
        private DateTime m_TenderDate = DateTime.MinValue;
        /// <summary>
        /// Yes/no values here are kept as strings. These two and m_Expatriate default to "F", and
        /// m_is_paymonthly defaults to "T". Other string flags, such as m_IsReEmploy, m_IsWithDrawn
        /// and m_is_chg_fund, start empty, so for them an empty value and "F" are distinct states.
        /// </summary>
        private string _WithHeld = "F";
        private string _IsBlackList = "F";
        private DateTime m_TerminationDate = DateTime.MinValue;
        private string m_salaryRange = string.Empty;
        private string m_serviceYear = string.Empty;
        private string m_VOLNTRY_DESC = string.Empty;
        private string m_CATEGORY = string.Empty;
        private string m_IS_SOCSO_OLD = string.Empty;
        private string m_ER_VOLNTRY_FUND = string.Empty;
        private string m_EE_VOLNTRY_FUND = string.Empty;
        private double m_SERVICE_POINT = 0;
        private string m_SERVICE_CODE = string.Empty;
        private string m_CORPID = string.Empty;
        private double m_POINT_AMT = 0;
        private double m_TOTAL_SERVAMT = 0;
        private string m_SVS_PERIOD = string.Empty;
        private string m_SVS_PERCENT = string.Empty;
        private string m_CVP_SCHEME = string.Empty;
        private DateTime m_INC_DATE = DateTime.MinValue;

        /// <summary>
        /// Exposed as Old_fund, Old_fund_Desc and Fund_Cancellation. They are stored apart from
        /// m_fund_class and m_is_chg_fund, and setting one group never changes the other.
        /// </summary>
        private string _Old_fund = string.Empty;
        private string _Old_fund_Desc = string.Empty;
        private DateTime _Fund_Cancellation = DateTime.MinValue;

        private bool m_IsBoolean = false;
        private string m_HideWageQuery = "";

        /// <summary>
        /// Plain code strings that parallel the Code objects m_CostCenter, m_department,
        /// m_category, m_Occupation, m_division, m_section, m_grade and m_classifation. Setting one
        /// side never updates the other, so each reader has to use the form its data was loaded
        /// into.
        /// </summary>
        private string _COST_CENTRE_CODE = string.Empty;
        private string _DEPARTMENT_CODE = string.Empty;
        private string _CATEGORY_CODE = string.Empty;
        private string _OCCUPATION_CODE = string.Empty;
        private string _DIVISION_CODE = string.Empty;
        private string _SECTION_CODE = string.Empty;
        private string _GRADE = string.Empty;
        private string _CLASSIFICATION_CODE = string.Empty;
        private double _BASE_WAGE = 0;

        private string m_allow_code = string.Empty;
        private string m_allow_desc = string.Empty;
        private string m_is_crossmonth = String.Empty;
        private string m_is_pcb = string.Empty;

        private string m_curr_code = string.Empty;
        private int m_payment_times = 0;

        private DateTime m_effDate = DateTime.MinValue;
        private DateTime m_startDate = DateTime.MinValue;
        private DateTime m_endDate = DateTime.MinValue;

        /// <summary>
        /// Defaults to "T", so a constructed object reads as monthly until a caller sets it
        /// otherwise.
        /// </summary>
        private string m_is_paymonthly = "T";

        private double m_amt = 0.0;
        private double m_total_amount = 0.0;
        private double m_incremental = 0.0;
        private double m_RepaymentTime = 0.0;

        private double m_Amount = 0.0;

        private string m_IsFormula = "";
        private string m_IsProrate = "";

        private string m_LocalForeigner = "";

        private string m_Expatriate = "F";

        private string _sHideWageType = string.Empty;

        private string _WQuery = string.Empty;

        private string _FIN = "";

        private string _LOGIN_DB = string.Empty;

        private string _IS_HRD = string.Empty;
        private string _IS_MID_DEDUCT_EPF = string.Empty;
        private string _IS_MID_DEDUCT_SOCSO = string.Empty;

        private string _Country = string.Empty;

        private string _Emp_Type = string.Empty;

        private bool _IsChangeNric = false;
        private DateTime _LastDateOfWork = DateTime.MinValue;

        private bool _EncryptEpayslip = false;

        private string _IsEditBlackList = string.Empty;

        private string _PeriodMcd = string.Empty;
        private string _CycleMcd = string.Empty;
        /// <summary>
        /// Held as a plain string. Nothing in this class encrypts, decrypts or checks it.
        /// </summary>
        private string _PwdEncrypt = string.Empty;
        /// <summary>
        /// Starts true whenever a constructor runs. When DataContractSerializer reads an object, no
        /// constructor or field initializer runs, so a payload without SkipAutoGenerateEmpNo leaves
        /// this field false, not true. The same applies to every initialized field here: a missing
        /// member holds null, zero or false instead of its declared default, for example null
        /// instead of "F" for WithHeld.
        /// </summary>
        private bool skipAutoGenerateEmpNo = true;

        private int _MATRIX_ID = 0;
        #endregion

        #region "Default Constructor"

        /// <summary>
        /// Builds a complete object in which every Code, Period and child is non-null, and each
        /// child that takes an Employee is given this instance. The Bank and cost-centre lists
        /// start with one entry each, so Bank[0] and EmployeeCostCentre[0] are valid without a
        /// count check.
        /// </summary>
        public Employee()
        {
            m_Address = new Address();
            m_Company = new Company();
            m_Sex = new Code();
            m_SexTitle = new Code();
            m_MaritalStatus = new Code();
            m_CountryOfBirth = new Code();
            m_Education = new Code();
            m_BloodType = new Code();
            m_RaceCode = new Code();
            m_Religion = new Code();
            m_Citizen = new Code();
            m_Nationality = new Code();
            m_Spoken1 = new Code();
            m_Spoken2 = new Code();
            m_Spoken3 = new Code();
            m_Written1 = new Code();
            m_Written2 = new Code();
            m_Written3 = new Code();
            m_Hobby1 = new Code();
            m_Hobby2 = new Code();
            m_Hobby3 = new Code();
            // new DateTime() is the same value as default(DateTime) and DateTime.MinValue, so
            // these five assignments leave the dates as they already were.
            m_Hireddate = new DateTime();
            m_OriginalHireddate = new DateTime();
            m_PassportIssueDate = new DateTime();
            m_PassportExpiredDate = new DateTime();
            m_DateOfBirth = new DateTime();
            // Children receive this instance while it is still being built. Any child constructor
            // that reads a field of this object sees null for fields assigned further down, such
            // as m_Employment, m_PayGroup, m_Calendar and the organisational Codes. Moving these
            // lines changes what those constructors can see.
            m_Progression = new EmployeeProgression(this);
            m_EmpMisc = new EmployeeMisc(this);
            m_BankList = new List<Bank>();
            // The constructor links only this placeholder Bank. Banks appended later receive this
            // instance only when a serialization callback runs, unless the caller links them.
            m_BankList.Add(new Bank(this));
            m_EmployeeCostCentreList = new List<EmployeeCostCentre>();
            m_EmployeeCostCentreList.Add(new EmployeeCostCentre(this));
            m_Employment = new Employment(this);
            m_PayGroup = new PayGroup(this);
            m_PayType = new PayType();
            m_Calendar = new Calendar(this);
            m_category = new Code();
            m_Occupation = new Code();
            m_section = new Code();
            m_grade = new Code();
            m_classifation = new Code();
            m_division = new Code();
            m_department = new Code();
            m_supervisor_code = new Code();
            m_TableDetail = new TDetail();
            m_period = new Period();
            m_StartYear = new Period();
            m_EndYear = new Period();
            m_JobGrade = new Code();
            m_cycle = new Cycle();
            m_esetup0 = new ESetup0();
            m_CostCenter = new Code();
            m_LocationCode = new Code();
            m_Branch = new Code();
        }

        /// <summary>
        /// Builds the same object as the parameterless constructor, with three differences. The
        /// Company is created from the profile, the progression is the instance passed in, and
        /// m_Address is not assigned, so Address returns null.
        /// </summary>
        public Employee(EmployeeProgression emppros, Profile profile)
        {
            m_Company = new Company(profile);
            m_Sex = new Code();
            m_SexTitle = new Code();
            m_MaritalStatus = new Code();
            m_CountryOfBirth = new Code();
            m_Education = new Code();
            m_BloodType = new Code();
            m_RaceCode = new Code();
            m_Religion = new Code();
            m_Citizen = new Code();
            m_Nationality = new Code();
            m_Spoken1 = new Code();
            m_Spoken2 = new Code();
            m_Spoken3 = new Code();
            m_Written1 = new Code();
            m_Written2 = new Code();
            m_Written3 = new Code();
            m_Hobby1 = new Code();
            m_Hobby2 = new Code();
            m_Hobby3 = new Code();
            m_Hireddate = new DateTime();
            m_OriginalHireddate = new DateTime();
            m_PassportIssueDate = new DateTime();
            m_PassportExpiredDate = new DateTime();
            m_DateOfBirth = new DateTime();
            // The progression is stored as given, without setting its Employee to this instance.
            // It keeps whatever link it had until OnSerializedMethod or OnDeserializedMethod
            // points it here. A null argument leaves Progression null, which the callbacks allow.
            m_Progression = emppros;
            m_EmpMisc = new EmployeeMisc(this);
            m_BankList = new List<Bank>();
            m_BankList.Add(new Bank(this));
            m_EmployeeCostCentreList = new List<EmployeeCostCentre>();
            // As in the parameterless constructor, the bank and cost-centre lists start with one
            // linked placeholder entry each.
            m_EmployeeCostCentreList.Add(new EmployeeCostCentre(this));
            m_Employment = new Employment(this);
            m_PayGroup = new PayGroup(this);
            m_PayType = new PayType();
            m_Calendar = new Calendar(this);
            m_category = new Code();
            m_Occupation = new Code();
            m_section = new Code();
            m_grade = new Code();
            m_classifation = new Code();
            m_division = new Code();
            m_department = new Code();
            m_supervisor_code = new Code();
            m_TableDetail = new TDetail();
            m_period = new Period();
            m_StartYear = new Period();
            m_EndYear = new Period();
            m_JobGrade = new Code();
            m_cycle = new Cycle();
            m_esetup0 = new ESetup0();
            m_CostCenter = new Code();
            m_LocationCode = new Code();
            m_Branch = new Code();
        }

        /// <summary>
        /// Wraps a Company and nothing else. Every other reference field, including the child
        /// objects, lists and Codes, stays null, and only fields with initializers hold values.
        /// Callers reading Sex, Bank or Period on such an object get null.
        /// </summary>
        public Employee(Company company)
        {
            m_Company = company;
        }

        /// <summary>
        /// Builds an object around one bank, with a new Period and Cycle so Period and Cycle can be
        /// filled. All other references are null, and the bank's Employee link is not set here.
        /// </summary>
        public Employee(Bank bank)
        {
            m_period = new Period();
            m_cycle = new Cycle();
            // The list holds exactly the given bank. If the bank is null, the list has one null
            // entry, and the serialization callbacks throw NullReferenceException when they reach
            // it.
            m_BankList = new List<Bank>() { bank };
        }

        /// <summary>
        /// Wraps an Address only. As with the Company constructor, all other references stay null.
        /// </summary>
        public Employee(Address address)
        {
            m_Address = address;
        }

        #endregion

        #region "Serializing"
        /// <summary>
        /// Runs before any member is written. It clears the Employee link on each child that the
        /// full constructors build with this instance, so no child holds a reference back to this
        /// object while members are written. The change is made on the live children, so anything
        /// reading a child's Employee during serialization sees null.
        /// </summary>
        [OnSerializing]
        void OnSerializingMethod(StreamingContext context)
        {
            // Each member is null-checked because it can be null. The Company, Bank and Address
            // constructors leave children null, and so does a DataContractSerializer read of a
            // payload that lacks the member.
            if (m_Progression != null)
            {
                m_Progression.Employee = null;
            }
            if (m_EmpMisc != null)
            {
                m_EmpMisc.Employee = null;
            }
            if (m_EmployeeCostCentreList != null)
            {
                // Every entry is visited by index, so the list must hold no null entries. An empty
                // list is skipped by the loop condition.
                for (int i = 0; i < m_EmployeeCostCentreList.Count; i++)
                {
                    m_EmployeeCostCentreList[i].Employee = null;
                }
            }
            if (m_BankList != null)
            {
                for (int i = 0; i < m_BankList.Count; i++)
                {
                    m_BankList[i].Employee = null;
                }
            }
            if (m_Employment != null)
            {
                m_Employment.Employee = null;
            }
            if (m_PayGroup != null)
            {
                m_PayGroup.Employee = null;
            }
            if (m_Calendar != null)
            {
                m_Calendar.Employee = null;
            }
        }
        /// <summary>
        /// Runs after all members have been written and restores the links cleared in
        /// OnSerializingMethod, for the same children in the same order. It sets each link to this
        /// instance, not to its value before serialization, so a child shared with another Employee
        /// ends up pointing here. If writing fails, this callback is not reached and the children
        /// stay unlinked.
        /// </summary>
        [OnSerialized]
        void OnSerializedMethod(StreamingContext context)
        {
            if (m_Progression != null)
            {
                m_Progression.Employee = this;
            }
            if (m_EmpMisc != null)
            {
                m_EmpMisc.Employee = this;
            }
            if (m_EmployeeCostCentreList != null)
            {
                // Every current entry is visited, so entries added to the list after construction
                // are linked to this instance here as well.
                for (int i = 0; i < m_EmployeeCostCentreList.Count; i++)
                {
                    m_EmployeeCostCentreList[i].Employee = this;
                }
            }
            if (m_BankList != null)
            {
                for (int i = 0; i < m_BankList.Count; i++)
                {
                    m_BankList[i].Employee = this;
                }
            }
            if (m_Employment != null)
            {
                m_Employment.Employee = this;
            }
            if (m_PayGroup != null)
            {
                m_PayGroup.Employee = this;
            }
            if (m_Calendar != null)
            {
                m_Calendar.Employee = this;
            }
        }
        /// <summary>
        /// Runs once the whole object has been read. The children come from the payload, and
        /// OnSerializingMethod cleared their links before they were written, so this points each
        /// one back at this instance. DataContractSerializer runs no constructor, so any child
        /// absent from the payload is null rather than a fresh default, and every member is checked
        /// again.
        /// </summary>
        [OnDeserialized]
        void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Progression != null)
            {
                m_Progression.Employee = this;
            }
            if (m_EmpMisc != null)
            {
                m_EmpMisc.Employee = this;
            }
            // A list read from a payload holds as many entries as were written, possibly zero.
            // Unlike a constructed object, it has no guaranteed first entry.
            if (m_EmployeeCostCentreList != null)
            {
                for (int i = 0; i < m_EmployeeCostCentreList.Count; i++)
                {
                    m_EmployeeCostCentreList[i].Employee = this;
                }
            }
            if (m_BankList != null)
            {
                for (int i = 0; i < m_BankList.Count; i++)
                {
                    m_BankList[i].Employee = this;
                }
            }
            if (m_Employment != null)
            {
                m_Employment.Employee = this;
            }
            if (m_PayGroup != null)
            {
                m_PayGroup.Employee = this;
            }
            if (m_Calendar != null)
            {
                m_Calendar.Employee = this;
            }
        }
        #endregion

        #region Serializable Properties
        /// <summary>
        /// Each property from here on is a plain get and set over one field, with no validation.
        /// Any value, including null for reference types, is stored as given and written under the
        /// property name.
        /// </summary>
        [DataMember]
        public Boolean IsGenerate2ndYear
        {
            get { return _IsGenerate2ndYear; }
            set { _IsGenerate2ndYear = value; }
        }
        [DataMember]
        public Decimal Max_Amt
        {
            get { return _Max_Amt; }
            // Max_Amt and Min_Amt are independent decimals. Nothing here compares them or keeps
            // Min_Amt at or below Max_Amt.
            set { _Max_Amt = value; }
        }
        [DataMember]
        public Decimal Min_Amt
        {
            get { return _Min_Amt; }
            set { _Min_Amt = value; }
        }
        [DataMember]
        public string DefaultEmpNo
        {
            // A string separate from No. Nothing here copies it into No or generates a number from
            // it.
            get { return _DefaultEmpNo; }
            set { _DefaultEmpNo = value; }
        }
        [DataMember]
        public string Old_IC
        {
            set { this.m_Old_ic = value; }
            get { return this.m_Old_ic; }
        }
        [DataMember]
        public Boolean IsChangePayGroup
        {
            get { return this._bIsChangePayGroup; }
            set { this._bIsChangePayGroup = value; }
        }
        /// <summary>
        /// A string code held apart from the Company object. Setting one does not change the other.
        /// </summary>
        [DataMember]
        public string COMPANY_CODE
        {
            set { this._COMPANY_CODE = value; }
            get { return this._COMPANY_CODE; }
        }
        /// <summary>
        /// A message string carried in the same payload as the data. Nothing in this class fills or
        /// clears it.
        /// </summary>
        [DataMember]
        public string ERR_MSG
        {
            set { this._ERR_MSG = value; }
            get { return this._ERR_MSG; }
        }
        [DataMember]
        public string COUNTRY_NAME
        {
            set { this._COUNTRY_NAME = value; }
            get { return this._COUNTRY_NAME; }
        }
        /// <summary>
        /// Setting LocationCode, Branch or CostCenter replaces the Code instance. A null value is
        /// stored, and later readers get null.
        /// </summary>
        [DataMember]
        public Code LocationCode
        {
            set { this.m_LocationCode = value; }
            get { return this.m_LocationCode; }
        }
        [DataMember]
        public Code Branch
        {
            set { this.m_Branch = value; }
            get { return this.m_Branch; }
        }
        [DataMember]
        public DateTime NEW_IC_EXPIRED_DATE
        {
            get { return this._NEW_IC_EXPIRED_DATE; }
            set { this._NEW_IC_EXPIRED_DATE = value; }
        }
        [DataMember]
        public string MAIDEN_NAME
        {
            set { this._MAIDEN_NAME = value; }
            get { return this._MAIDEN_NAME; }
        }
        [DataMember]
        public string AuditCalendar
        {
            set { this._AuditCalendar = value; }
            get { return this._AuditCalendar; }
        }
        /// <summary>
        /// OldValue and NewValue are plain strings. This class never fills them from other fields
        /// or compares them.
        /// </summary>
        [DataMember]
        public string OldValue
        {
            set { this._OldValue = value; }
            get { return this._OldValue; }
        }

        [DataMember]
        public string NewValue
        {
            set { this._NewValue = value; }
            get { return this._NewValue; }
        }

        [DataMember]
        public Code CostCenter
        {
            set { this.m_CostCenter = value; }
            get { return this.m_CostCenter; }
        }

        [DataMember]
        public Boolean IsHideWage
        {
            set { this.m_IsHideWage = value; }
            get { return this.m_IsHideWage; }
        }

        [DataMember]
        public double Jamsos_ee
        {
            set { this.m_jamsos_ee = value; }
            get { return this.m_jamsos_ee; }
        }

        [DataMember]
        public double Jamsos_er
        {
            set { this.m_jamsos_er = value; }
            get { return this.m_jamsos_er; }
        }

        [DataMember]
        public double Jamsos_it
        {
            set { this.m_jamsos_it = value; }
            get { return this.m_jamsos_it; }
        }

        [DataMember]
        public string Tax_status
        {
            set { this.m_tax_status = value; }
            get { return this.m_tax_status; }
        }

        [DataMember]
        public int Dependent_child
        {
            set { this.m_dependent_child = value; }
            get { return this.m_dependent_child; }
        }

        [DataMember]
        public string Job_title_tax
        {
            set { this.m_job_title_tax = value; }
            get { return this.m_job_title_tax; }
        }

        [DataMember]
        public decimal Jkn_ee
        {
            set { this._jkn_ee = value; }
            get { return this._jkn_ee; }
        }

        [DataMember]
        public decimal Jkn_er
        {
            set { this._jkn_er = value; }
            get { return this._jkn_er; }
        }

        [DataMember]
        public double JpEmployee
        {
            set { this._jpEmployee = value; }
            get { return this._jpEmployee; }
        }
        [DataMember]
        public double JpEmployer
        {
            set { this._jpEmployer = value; }
            get { return this._jpEmployer; }
        }

        [DataMember]
        public string Win_Id
        {
            set { this.m_win_Id = value; }
            get { return this.m_win_Id; }
        }

        [DataMember]
        public string Stop_indicator
        {
            set { this.m_stop_indicator = value; }
            get { return this.m_stop_indicator; }
        }

        [DataMember]
        public string Pr_status
        {
            set { this.m_pr_status = value; }
            get { return this.m_pr_status; }
        }

        [DataMember]
        public string Renewal
        {
            set { this.m_renewal = value; }
            get { return this.m_renewal; }
        }

        [DataMember]
        public DateTime Pr_approve_date
        {
            set { this.m_pr_approve_date = value; }
            get { return this.m_pr_approve_date; }
        }

        [DataMember]
        public DateTime Emp_pass_issue_date
        {
            set { this.m_emp_pass_issue_date = value; }
            get { return this.m_emp_pass_issue_date; }
        }

        [DataMember]
        public DateTime Emp_pass_expiry
        {
            set { this.m_emp_pass_expiry = value; }
            get { return this.m_emp_pass_expiry; }
        }

        [DataMember]
        public DateTime Ntl_date
        {
            set { this.m_ntl_date = value; }
            get { return this.m_ntl_date; }
        }

        [DataMember]
        public int Workpermit_duration
        {
            set { this.m_workpermit_duration = value; }
            get { return this.m_workpermit_duration; }
        }

        [DataMember]
        public DateTime Emp_pass_cancel
        {
            set { this.m_emp_pass_cancel = value; }
            get { return this.m_emp_pass_cancel; }
        }

        [DataMember]
        public string Emp_pass_ac_no
        {
            set { this.m_emp_pass_ac_no = value; }
            get { return this.m_emp_pass_ac_no; }
        }

        /// <summary>
        /// The payload uses this property name, not the field name m_fwl_to_pr_dat.
        /// </summary>
        [DataMember]
        public DateTime Fwl_to_pr_date
        {
            set { this.m_fwl_to_pr_dat = value; }
            get { return this.m_fwl_to_pr_dat; }
        }

        [DataMember]
        public DateTime Fwl_to_ep_date
        {
            set { this.m_fwl_to_ep_date = value; }
            get { return this.m_fwl_to_ep_date; }
        }

        [DataMember]
        public double DailyRate
        {
            get { return this.m_DailyRate; }
            set { this.m_DailyRate = value; }
        }

        [DataMember]
        public double HourlyRate
        {
            get { return this.m_HourlyRate; }
            set { this.m_HourlyRate = value; }
        }

        [DataMember]
        public double MidMonthPercent
        {
            get { return this.m_MidMonthPercent; }
            set { this.m_MidMonthPercent = value; }
        }

        [DataMember]
        public double MidMonthAmt
        {
            get { return this.m_MidMonthAmt; }
            set { this.m_MidMonthAmt = value; }
        }

        [DataMember]
        public string Message1
        {
            get { return this.m_Message1; }
            set { this.m_Message1 = value; }
        }

        [DataMember]
        public string Message2
        {
            get { return this.m_Message2; }
            set { this.m_Message2 = value; }
        }

        [DataMember]
        public string Remark1
        {
            get { return this.m_Remark1; }
            set { this.m_Remark1 = value; }
        }

        [DataMember]
        public string Remark2
        {
            get { return this.m_Remark2; }
            set { this.m_Remark2 = value; }
        }

        [DataMember]
        public string FundInitial
        {
            get { return this.m_FundInitial; }
            set { this.m_FundInitial = value; }
        }

        [DataMember]
        public string IsCP22A_old
        {
            get { return this.m_IsCP22A_old; }
            set { this.m_IsCP22A_old = value; }
        }

        [DataMember]
        public string WorkType
        {
            get { return this.m_WorkType; }
            set { this.m_WorkType = value; }
        }

        /// <summary>
        /// Stored figures. Neither is derived from Hireddate or OriginalHireddate here, so they
        /// change only when set.
        /// </summary>
        [DataMember]
        public double LengthOfServiceYear
        {
            get { return this.m_lengthOfServiceYear; }
            set { this.m_lengthOfServiceYear = value; }
        }

        [DataMember]
        public double LengthOfServiceMonth
        {
            get { return this.m_lengthOfServiceMonth; }
            set { this.m_lengthOfServiceMonth = value; }
        }

        [DataMember]
        public DateTime LastPaymentDate
        {
            get { return this.m_lastPaymentDate; }
            set { this.m_lastPaymentDate = value; }
        }

        /// <summary>
        /// Zero until set. The class assigns no numbers itself.
        /// </summary>
        [DataMember]
        public int AutoID
        {
            get { return this.m_autoID; }
            set { this.m_autoID = value; }
        }

        [DataMember]
        public bool IsAlreadyProcess
        {
            get { return this._IsAlreadyProcess; }
            set { this._IsAlreadyProcess = value; }
        }

        [DataMember]
        public bool Isresigned
        {
            get { return this.m_isresigned; }
            set { this.m_isresigned = value; }
        }

        [DataMember]
        public string TerminationReason
        {
            get { return this.m_terminationReason; }
            set { this.m_terminationReason = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return this.m_remark; }
            set { this.m_remark = value; }
        }

        [DataMember]
        public string Reason
        {
            get { return this.m_reason; }
            set { this.m_reason = value; }
        }

        [DataMember]
        public string IsReEmploy
        {
            get { return this.m_IsReEmploy; }
            set { this.m_IsReEmploy = value; }
        }

        [DataMember]
        public string IsWithDrawn
        {
            get { return this.m_IsWithDrawn; }
            set { this.m_IsWithDrawn = value; }
        }

        [DataMember]
        public DateTime WithdrawnDate
        {
            get { return this.m_WithdrawnDate; }
            set { this.m_WithdrawnDate = value; }
        }

        [DataMember]
        public DateTime TenderDate
        {
            get { return this.m_TenderDate; }
            set { this.m_TenderDate = value; }
        }

        /// <summary>
        /// Returns "F" on a constructed object until set. After a DataContractSerializer read of a
        /// payload without this member, it returns null.
        /// </summary>
        [DataMember]
        public string WithHeld
        {
            get { return this._WithHeld; }
            set { this._WithHeld = value; }
        }

        /// <summary>
        /// Separate from IsEditBlackList, which starts empty. Setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember]
        public string IsBlackList
        {
            get { return this._IsBlackList; }
            set { this._IsBlackList = value; }
        }

        [DataMember]
        public DateTime TerminationDate
        {
            get { return this.m_TerminationDate; }
            set { this.m_TerminationDate = value; }
        }

        [DataMember]
        public string SalaryRange
        {
            get { return this.m_salaryRange; }
            set { this.m_salaryRange = value; }
        }

        [DataMember]
        public string ServiceYear
        {
            get { return this.m_serviceYear; }
            set { this.m_serviceYear = value; }
        }

        [DataMember]
        public string VOLNTRY_DESC
        {
            get { return this.m_VOLNTRY_DESC; }
            set { this.m_VOLNTRY_DESC = value; }
        }

        /// <summary>
        /// A string held apart from the Category Code object and from CATEGORY_CODE. The three are
        /// not kept in step.
        /// </summary>
        [DataMember]
        public string CATEGORY
        {
            get { return this.m_CATEGORY; }
            set { this.m_CATEGORY = value; }
        }

        [DataMember]
        public string IS_SOCSO_OLD
        {
            get { return this.m_IS_SOCSO_OLD; }
            set { this.m_IS_SOCSO_OLD = value; }
        }

        [DataMember]
        public string ER_VOLNTRY_FUND
        {
            get { return this.m_ER_VOLNTRY_FUND; }
            set { this.m_ER_VOLNTRY_FUND = value; }
        }

        [DataMember]
        public string EE_VOLNTRY_FUND
        {
            get { return this.m_EE_VOLNTRY_FUND; }
            set { this.m_EE_VOLNTRY_FUND = value; }
        }

        [DataMember]
        public double SERVICE_POINT
        {
            get { return this.m_SERVICE_POINT; }
            set { this.m_SERVICE_POINT = value; }
        }

        [DataMember]
        public string SERVICE_CODE
        {
            get { return this.m_SERVICE_CODE; }
            set { this.m_SERVICE_CODE = value; }
        }

        [DataMember]
        public string CORPID
        {
            get { return this.m_CORPID; }
            set { this.m_CORPID = value; }
        }

        [DataMember]
        public double POINT_AMT
        {
            get { return this.m_POINT_AMT; }
            set { this.m_POINT_AMT = value; }
        }

        [DataMember]
        public double TOTAL_SERVAMT
        {
            get { return this.m_TOTAL_SERVAMT; }
            set { this.m_TOTAL_SERVAMT = value; }
        }

        [DataMember]
        public string SVS_PERIOD
        {
            get { return this.m_SVS_PERIOD; }
            set { this.m_SVS_PERIOD = value; }
        }

        [DataMember]
        public string SVS_PERCENT
        {
            get { return this.m_SVS_PERCENT; }
            set { this.m_SVS_PERCENT = value; }
        }

        [DataMember]
        public string CVP_SCHEME
        {
            get { return this.m_CVP_SCHEME; }
            set { this.m_CVP_SCHEME = value; }
        }

        [DataMember]
        public DateTime INC_DATE
        {
            get { return this.m_INC_DATE; }
            set { this.m_INC_DATE = value; }
        }

        [DataMember]
        public DateTime ResignCreationDate
        {
            get { return this.m_ResignCreationDate; }
            set { this.m_ResignCreationDate = value; }
        }
        [DataMember]
        public DateTime ReJoinCreationDate
        {
            get { return this.m_RejoinCreationDate; }
            set { this.m_RejoinCreationDate = value; }
        }
        [DataMember]
        public DateTime NewHiredCreationDate
        {
            get { return this.m_NewHiredCreationDate; }
            set { this.m_NewHiredCreationDate = value; }
        }

        [DataMember]
        public string EmpStatus
        {
            get { return this.m_EmpStatus; }
            set { this.m_EmpStatus = value; }
        }

        [DataMember]
        public string Email
        {
            get { return this.m_email; }
            set { this.m_email = value; }
        }

        /// <summary>
        /// In the full constructors, StartYear, EndYear and Period are three distinct Period
        /// objects. Setting one to another's instance makes them share it, so a later change
        /// through one shows through both.
        /// </summary>
        [DataMember]
        public Period StartYear
        {
            get { return this.m_StartYear; }
            set { this.m_StartYear = value; }
        }

        [DataMember]
        public Period EndYear
        {
            get { return this.m_EndYear; }
            set { this.m_EndYear = value; }
        }

        [DataMember]
        public Cycle Cycle
        {
            get { return this.m_cycle; }
            set { this.m_cycle = value; }
        }

        [DataMember]
        public ESetup0 Esetup0
        {
            get { return this.m_esetup0; }
            set { this.m_esetup0 = value; }
        }

        /// <summary>
        /// A stored age. Setting DateOfBirth does not update it, and bIsChangeDOB is a separate
        /// flag that nothing here sets.
        /// </summary>
        [DataMember]
        public double Myage
        {
            get { return this.m_myage; }
            set { this.m_myage = value; }
        }

        [DataMember]
        public bool bIsChangeDOB
        {
            get { return this.m_bIsChangeDOB; }
            set { this.m_bIsChangeDOB = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return this.m_period; }
            set { this.m_period = value; }
        }
        [DataMember]
        public bool bIsLocal
        {
            get { return this.m_bIsLocal; }
            set { this.m_bIsLocal = value; }
        }
        [DataMember]
        public bool bIsChangefund
        {
            get { return this.m_bIsChangefund; }
            set { this.m_bIsChangefund = value; }
        }
        [DataMember]
        public bool bIsHasPhoto
        {
            get { return this.m_bIsHasPhoto; }
            set { this.m_bIsHasPhoto = value; }
        }
        [DataMember]
        public TDetail TableDetail
        {
            get { return this.m_TableDetail; }
            set { this.m_TableDetail = value; }
        }

        [DataMember]
        public Calendar Calendar
        {
            get { return this.m_Calendar; }
            set { this.m_Calendar = value; }
        }

        /// <summary>
        /// A stored value, not computed here from DateOfBirth or Hireddate.
        /// </summary>
        [DataMember]
        public decimal Hiredage
        {
            get { return this.m_hiredage; }
            set { this.m_hiredage = value; }
        }

        [DataMember]
        public string Employer_cpf_ref
        {
            get { return this.m_employer_cpf_ref; }
            set { this.m_employer_cpf_ref = value; }
        }

        [DataMember]
        public int Probation_period
        {
            get { return this.m_probation_period; }
            set { this.m_probation_period = value; }
        }

        [DataMember]
        public string Ic_check_no
        {
            get { return this.m_ic_check_no; }
            set { this.m_ic_check_no = value; }
        }


        [DataMember]
        public Code Division
        {
            get { return this.m_division; }
            set { this.m_division = value; }
        }

        [DataMember]
        public Code Department
        {
            get { return this.m_department; }
            set { this.m_department = value; }
        }

        [DataMember]
        public Code SupervisorCode
        {
            get { return this.m_supervisor_code; }
            set { this.m_supervisor_code = value; }
        }

        [DataMember]
        public Code Category
        {
            get { return this.m_category; }
            set { this.m_category = value; }
        }

        [DataMember]
        public Code Occupation
        {
            get { return this.m_Occupation; }
            set { this.m_Occupation = value; }
        }

        [DataMember]
        public Code Section
        {
            get { return this.m_section; }
            set { this.m_section = value; }
        }

        /// <summary>
        /// Grade, JobGrade and the GRADE string are three separate members, and filling one fills
        /// neither of the others.
        /// </summary>
        [DataMember]
        public Code Grade
        {
            get { return this.m_grade; }
            set { this.m_grade = value; }
        }

        [DataMember]
        public Code Classification
        {
            get { return this.m_classifation; }
            set { this.m_classifation = value; }
        }

        [DataMember]
        public string Check_no
        {
            get { return this.m_check_no; }
            set { this.m_check_no = value; }
        }

        [DataMember]
        public DateTime Confirm_on_date
        {
            get { return this.m_confirm_on_date; }
            set { this.m_confirm_on_date = value; }
        }

        [DataMember]
        public DateTime Confirm_due_date
        {
            get { return this.m_confirm_due_date; }
            set { this.m_confirm_due_date = value; }
        }
        [DataMember]
        public DateTime Lastupdate_date
        {
            get { return this.m_lastupdate_date; }
            set { this.m_lastupdate_date = value; }
        }
        [DataMember]
        public string Is_epf_old
        {
            get { return this.m_is_epf_old; }
            set { this.m_is_epf_old = value; }
        }

        [DataMember]
        public DateTime Retired_age_date
        {
            get { return this.m_retired_age_date; }
            set { this.m_retired_age_date = value; }
        }

        [DataMember]
        public Decimal Retired_age
        {
            get { return this.m_retired_age; }
            set { this.m_retired_age = value; }
        }
        [DataMember]
        public string Fund_acc_no
        {
            get { return this.m_fund_acc_no; }
            set { this.m_fund_acc_no = value; }
        }
        [DataMember]
        public string Batch_group
        {
            get { return this.m_batch_group; }
            set { this.m_batch_group = value; }
        }
        [DataMember]
        public string Wptype
        {
            get { return this.m_wptype; }
            set { this.m_wptype = value; }
        }
        [DataMember]
        public string Eptype
        {
            get { return this.m_eptype; }
            set { this.m_eptype = value; }
        }
        [DataMember]
        public string Income_tax_ac_no
        {
            get { return this.m_income_tax_ac_no; }
            set { this.m_income_tax_ac_no = value; }
        }
        [DataMember]
        public string Fund_levy
        {
            get { return this.m_fund_levy; }
            set { this.m_fund_levy = value; }
        }

        [DataMember]
        public string Old_fund
        {
            get { return this._Old_fund; }
            set { this._Old_fund = value; }
        }

        [DataMember]
        public string Old_fund_Desc
        {
            get { return this._Old_fund_Desc; }
            set { this._Old_fund_Desc = value; }
        }

        [DataMember]
        public DateTime Fund_Cancellation
        {
            get { return this._Fund_Cancellation; }
            set { this._Fund_Cancellation = value; }
        }

        [DataMember]
        public string Refund_code1
        {
            get { return this.m_refund_code1; }
            set { this.m_refund_code1 = value; }
        }
        [DataMember]
        public string Refund_code2
        {
            get { return this.m_refund_code2; }
            set { this.m_refund_code2 = value; }
        }
        /// <summary>
        /// Distinct storage from PassportNumber, so a reader must use the same member the writer
        /// filled.
        /// </summary>
        [DataMember]
        public string Passport_no
        {
            get { return this.m_passport_no; }
            set { this.m_passport_no = value; }
        }
        [DataMember]
        public string Passport_place_issue
        {
            get { return this.m_passport_place_issue; }
            set { this.m_passport_place_issue = value; }
        }
        [DataMember]
        public string Termination_status
        {
            get { return this.m_termination_status; }
            set { this.m_termination_status = value; }
        }
        /// <summary>
        /// Starts at DateTime.MinValue, the same default PassportIssueDate holds. Both read the
        /// same on a new object even though they are separate fields.
        /// </summary>
        [DataMember]
        public DateTime Passport_issue_date
        {
            get { return this.m_passport_issue_date; }
            set { this.m_passport_issue_date = value; }
        }
        [DataMember]
        public DateTime Passport_Expired_date
        {
            get { return this.m_passport_Expired_date; }
            set { this.m_passport_Expired_date = value; }
        }
        [DataMember]
        public decimal Bonus_factor
        {
            get { return this.m_bonus_factor; }
            set { this.m_bonus_factor = value; }
        }
        [DataMember]
        public string Is_semi_month
        {
            get { return this.m_is_semi_month; }
            set { this.m_is_semi_month = value; }
        }
        [DataMember]
        public string Notice_period
        {
            get { return this.m_notice_period; }
            set { this.m_notice_period = value; }
        }
        [DataMember]
        public string Notice_by
        {
            get { return this.m_notice_by; }
            set { this.m_notice_by = value; }
        }
        [DataMember]
        public string Nk_no
        {
            get { return this.m_nk_no; }
            set { this.m_nk_no = value; }
        }
        [DataMember]
        public string Fund_class
        {
            get { return this.m_fund_class; }
            set { this.m_fund_class = value; }
        }
        [DataMember]
        public string Is_chg_fund
        {
            get { return this.m_is_chg_fund; }
            set { this.m_is_chg_fund = value; }
        }

        [DataMember]
        public PayType PayType
        {
            get { return this.m_PayType; }
            set { this.m_PayType = value; }
        }
        /// <summary>
        /// The setter stores the PayGroup without linking it to this instance. Its Employee link is
        /// set here only by a serialization callback, and the same holds for Progression, EmpMisc,
        /// Employment and Calendar.
        /// </summary>
        [DataMember]
        public PayGroup PayGroup
        {
            get { return this.m_PayGroup; }
            set { this.m_PayGroup = value; }
        }
        [DataMember]
        public EmployeeProgression Progression
        {
            get { return this.m_Progression; }
            set { this.m_Progression = value; }
        }
        [DataMember]
        public EmployeeMisc EmpMisc
        {
            get { return this.m_EmpMisc; }
            set { this.m_EmpMisc = value; }
        }
        /// <summary>
        /// Replacing the list does not link its banks to this instance until the next serialization
        /// callback, and the new list need not contain a first entry. A null list is stored, and
        /// the callbacks skip it.
        /// </summary>
        [DataMember]
        public List<Bank> Bank
        {
            get { return this.m_BankList; }
            set { this.m_BankList = value; }
        }
        /// <summary>
        /// Behaves like Bank. The setter links nothing, and a list read from a payload holds only
        /// the entries that were written.
        /// </summary>
        [DataMember]
        public List<EmployeeCostCentre> EmployeeCostCentre
        {
            get { return this.m_EmployeeCostCentreList; }
            set { this.m_EmployeeCostCentreList = value; }
        }
        [DataMember]
        public Employment Employment
        {
            get { return this.m_Employment; }
            set { this.m_Employment = value; }
        }
        /// <summary>
        /// DataContractSerializer writes this byte array as base64 text. The array is stored by
        /// reference, so a caller that changes its bytes after setting it also changes the photo
        /// held here.
        /// </summary>
        [DataMember]
        public byte[] EmpPhoto
        {
            get { return this.m_EmpPhoto; }
            set { this.m_EmpPhoto = value; }
        }
        /// <summary>
        /// Hireddate and OriginalHireddate are separate dates. Nothing here copies one into the
        /// other when either is set.
        /// </summary>
        [DataMember]
        public DateTime Hireddate
        {
            get { return this.m_Hireddate; }
            set { this.m_Hireddate = value; }
        }

        [DataMember]
        public DateTime OriginalHireddate
        {
            get { return this.m_OriginalHireddate; }
            set { this.m_OriginalHireddate = value; }
        }

        /// <summary>
        /// Stored separately from SurName, MiddleName and FirstName, and not composed from them.
        /// </summary>
        [DataMember]
        public string EmpName
        {
            get { return this.m_EmpName; }
            set { this.m_EmpName = value; }
        }
        [DataMember]
        public string SurName
        {
            get { return this.m_SurName; }
            set { this.m_SurName = value; }
        }
        [DataMember]
        public string MiddleName
        {
            get { return this.m_MiddleName; }
            set { this.m_MiddleName = value; }
        }
        [DataMember]
        public string FirstName
        {
            get { return this.m_FirstName; }
            set { this.m_FirstName = value; }
        }
        [DataMember]
        public string EmpAlias
        {
            get { return this.m_EmpAlias; }
            set { this.m_EmpAlias = value; }
        }
        [DataMember]
        public string EmpNativeName
        {
            get { return this.m_EmpNativeName; }
            set { this.m_EmpNativeName = value; }
        }
        [DataMember]
        public string BatchNo
        {
            get { return this.m_BatchNo; }
            set { this.m_BatchNo = value; }
        }
        [DataMember]
        public string IsSupervisor
        {
            get { return this.m_IsSupervisor; }
            set { this.m_IsSupervisor = value; }
        }
        [DataMember]
        public Code Sex
        {
            get { return this.m_Sex; }
            set { this.m_Sex = value; }
        }
        [DataMember]
        public Code JobGrade
        {
            get { return this.m_JobGrade; }
            set { this.m_JobGrade = value; }
        }
        [DataMember]
        public Code SexTitle
        {
            get { return this.m_SexTitle; }
            set { this.m_SexTitle = value; }
        }
        [DataMember]
        public Code MaritalStatus
        {
            get { return this.m_MaritalStatus; }
            set { this.m_MaritalStatus = value; }
        }
        [DataMember]
        public DateTime DateOfBirth
        {
            get { return this.m_DateOfBirth; }
            set { this.m_DateOfBirth = value; }
        }
        [DataMember]
        public Code CountryOfBirth
        {
            get { return this.m_CountryOfBirth; }
            set { this.m_CountryOfBirth = value; }
        }
        [DataMember]
        public Code Education
        {
            get { return this.m_Education; }
            set { this.m_Education = value; }
        }
        [DataMember]
        public Code BloodType
        {
            get { return this.m_BloodType; }
            set { this.m_BloodType = value; }
        }
        [DataMember]
        public Code RaceCode
        {
            get { return this.m_RaceCode; }
            set { this.m_RaceCode = value; }
        }
        [DataMember]
        public Code Religion
        {
            get { return this.m_Religion; }
            set { this.m_Religion = value; }
        }
        [DataMember]
        public Code Citizen
        {
            get { return this.m_Citizen; }
            set { this.m_Citizen = value; }
        }
        [DataMember]
        public Code Nationality
        {
            get { return this.m_Nationality; }
            set { this.m_Nationality = value; }
        }
        [DataMember]
        public string Nric
        {
            get { return this.m_Nric; }
            set { this.m_Nric = value; }
        }
        [DataMember]
        public string PassportNumber
        {
            get { return this.m_PassportNumber; }
            set { this.m_PassportNumber = value; }
        }
        [DataMember]
        public string PassportPlaceIssue
        {
            get { return this.m_PassportPlaceIssue; }
            set { this.m_PassportPlaceIssue = value; }
        }
        [DataMember]
        public DateTime PassportIssueDate
        {
            get { return this.m_PassportIssueDate; }
            set { this.m_PassportIssueDate = value; }
        }
        [DataMember]
        public DateTime PassportExpiredDate
        {
            get { return this.m_PassportExpiredDate; }
            set { this.m_PassportExpiredDate = value; }
        }
        [DataMember]
        public string IsShow
        {
            get { return this.m_IsShow; }
            set { this.m_IsShow = value; }
        }
        [DataMember]
        public Code Spoken1
        {
            get { return this.m_Spoken1; }
            set { this.m_Spoken1 = value; }
        }
        [DataMember]
        public Code Spoken2
        {
            get { return this.m_Spoken2; }
            set { this.m_Spoken2 = value; }
        }
        [DataMember]
        public Code Spoken3
        {
            get { return this.m_Spoken3; }
            set { this.m_Spoken3 = value; }
        }
        [DataMember]
        public Code Written1
        {
            get { return this.m_Written1; }
            set { this.m_Written1 = value; }
        }
        [DataMember]
        public Code Written2
        {
            get { return this.m_Written2; }
            set { this.m_Written2 = value; }
        }
        [DataMember]
        public Code Written3
        {
            get { return this.m_Written3; }
            set { this.m_Written3 = value; }
        }
        [DataMember]
        public Code Hobby1
        {
            get { return this.m_Hobby1; }
            set { this.m_Hobby1 = value; }
        }
        [DataMember]
        public Code Hobby2
        {
            get { return this.m_Hobby2; }
            set { this.m_Hobby2 = value; }
        }
        [DataMember]
        public Code Hobby3
        {
            get { return this.m_Hobby3; }
            set { this.m_Hobby3 = value; }
        }
        [DataMember]
        public int ValidYear
        {
            get { return this.m_ValidYear; }
            set { this.m_ValidYear = value; }
        }

        [DataMember]
        public bool IsBoolean
        {
            set { this.m_IsBoolean = value; }
            get { return this.m_IsBoolean; }
        }

        [DataMember]
        public string HideWageQuery
        {
            set { this.m_HideWageQuery = value; }
            get { return this.m_HideWageQuery; }
        }

        #region Hide Wage By category, costcenter, department & occupation

        [DataMember]
        public string COST_CENTRE_CODE
        {
            get { return this._COST_CENTRE_CODE; }
            set { this._COST_CENTRE_CODE = value; }
        }

        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return this._DEPARTMENT_CODE; }
            set { this._DEPARTMENT_CODE = value; }
        }

        [DataMember]
        public string CATEGORY_CODE
        {
            get { return this._CATEGORY_CODE; }
            set { this._CATEGORY_CODE = value; }
        }

        [DataMember]
        public string OCCUPATION_CODE
        {
            get { return this._OCCUPATION_CODE; }
            set { this._OCCUPATION_CODE = value; }
        }

        [DataMember]
        public string DIVISION_CODE
        {
            get { return this._DIVISION_CODE; }
            set { this._DIVISION_CODE = value; }
        }

        [DataMember]
        public string SECTION_CODE
        {
            get { return this._SECTION_CODE; }
            set { this._SECTION_CODE = value; }
        }

        [DataMember]
        public string GRADE
        {
            get { return this._GRADE; }
            set { this._GRADE = value; }
        }

        [DataMember]
        public string CLASSIFICATION_CODE
        {
            get { return this._CLASSIFICATION_CODE; }
            set { this._CLASSIFICATION_CODE = value; }
        }

        [DataMember]
        public double BASE_WAGE
        {
            get { return this._BASE_WAGE; }
            set { this._BASE_WAGE = value; }
        }
        #endregion

        [DataMember]
        public Company Company
        {
            get { return this.m_Company; }
            set { this.m_Company = value; }
        }

        [DataMember]
        public Address Address
        {
            get { return this.m_Address; }
            set { this.m_Address = value; }
        }

        [DataMember]
        public string No
        {
            set { this.m_No = value; }
            get { return this.m_No; }
        }

        [DataMember]
        public string OldNo
        {
            set { this.m_oldNo = value; }
            get { return this.m_oldNo; }
        }

        [DataMember]
        public string colval
        {
            set { this.m_Colval = value; }
            get { return this.m_Colval; }
        }

        [DataMember]
        public string coltext
        {
            set { this.m_Coltext = value; }
            get { return this.m_Coltext; }
        }

        [DataMember]
        public string Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        [DataMember]
        public string EPass
        {
            set { this.m_epass = value; }
            get { return this.m_epass; }
        }

        [DataMember]
        public string Allow_code
        {
            set { this.m_allow_code = value; }
            get { return this.m_allow_code; }
        }

        [DataMember]
        public string Allow_desc
        {
            set { this.m_allow_desc = value; }
            get { return this.m_allow_desc; }
        }

        [DataMember]
        public string Is_crossmonth
        {
            set { this.m_is_crossmonth = value; }
            get { return this.m_is_crossmonth; }
        }

        [DataMember]
        public string Is_pcb
        {
            set { this.m_is_pcb = value; }
            get { return this.m_is_pcb; }
        }

        [DataMember]
        public string Curr_code
        {
            set { this.m_curr_code = value; }
            get { return this.m_curr_code; }
        }
        /// <summary>
        /// An integer count, zero until set, and unrelated to RepaymentTime, which is a double.
        /// </summary>
        [DataMember]
        public int Payment_times
        {
            set { this.m_payment_times = value; }
            get { return this.m_payment_times; }
        }
        /// <summary>
        /// EffDate, StartDate and EndDate are independent dates, all MinValue until set. Nothing
        /// here checks their order.
        /// </summary>
        [DataMember]
        public DateTime EffDate
        {
            set { this.m_effDate = value; }
            get { return this.m_effDate; }
        }
        [DataMember]
        public DateTime StartDate
        {
            set { this.m_startDate = value; }
            get { return this.m_startDate; }
        }
        [DataMember]
        public DateTime EndDate
        {
            set { this.m_endDate = value; }
            get { return this.m_endDate; }
        }

        [DataMember]
        public string Is_paymonthly
        {
            set { this.m_is_paymonthly = value; }
            get { return this.m_is_paymonthly; }
        }
        /// <summary>
        /// Amt, Total_amount, Incremental, RepaymentTime and Amount are separate stored doubles,
        /// and none is computed from the others here. A caller changing Amt must update
        /// Total_amount itself if the two are meant to agree.
        /// </summary>
        [DataMember]
        public double Amt
        {
            set { this.m_amt = value; }
            get { return this.m_amt; }
        }
        [DataMember]
        public double Total_amount
        {
            set { this.m_total_amount = value; }
            get { return this.m_total_amount; }
        }
        [DataMember]
        public double Incremental
        {
            set { this.m_incremental = value; }
            get { return this.m_incremental; }
        }
        [DataMember]
        public double RepaymentTime
        {
            set { this.m_RepaymentTime = value; }
            get { return this.m_RepaymentTime; }
        }
        [DataMember]
        public double Amount
        {
            set { this.m_Amount = value; }
            get { return this.m_Amount; }
        }
        [DataMember]
        public string IsFormula
        {
            set { this.m_IsFormula = value; }
            get { return this.m_IsFormula; }
        }
        [DataMember]
        public string IsProrate
        {
            set { this.m_IsProrate = value; }
            get { return this.m_IsProrate; }
        }
        [DataMember]
        public string LocalForeigner
        {
            set { this.m_LocalForeigner = value; }
            get { return this.m_LocalForeigner; }
        }
        [DataMember]
        public string Expatriate
        {
            set { this.m_Expatriate = value; }
            get { return this.m_Expatriate; }
        }
        [DataMember]
        public string SHideWageType
        {
            get { return _sHideWageType; }
            set { _sHideWageType = value; }
        }
        [DataMember]
        public string WQuery
        {
            get { return this._WQuery; }
            set { this._WQuery = value; }
        }
        [DataMember]
        public string FIN
        {
            get { return this._FIN; }
            set { this._FIN = value; }
        }
        [DataMember]
        public string LOGIN_DB
        {
            get { return this._LOGIN_DB; }
            set { this._LOGIN_DB = value; }
        }
        /// <summary>
        /// IS_HRD and the two mid-deduct flags start as empty strings, not "F", and are only stored
        /// here.
        /// </summary>
        [DataMember]
        public string IS_HRD
        {
            get { return this._IS_HRD; }
            set { this._IS_HRD = value; }
        }
        [DataMember]
        public string IS_MID_DEDUCT_EPF
        {
            get { return this._IS_MID_DEDUCT_EPF; }
            set { this._IS_MID_DEDUCT_EPF = value; }
        }
        [DataMember]
        public string IS_MID_DEDUCT_SOCSO
        {
            get { return this._IS_MID_DEDUCT_SOCSO; }
            set { this._IS_MID_DEDUCT_SOCSO = value; }
        }
        [DataMember]
        public string Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }
        [DataMember]
        public string Emp_Type
        {
            get { return this._Emp_Type; }
            set { this._Emp_Type = value; }
        }

        /// <summary>
        /// A stored flag. Setting Nric does not set it.
        /// </summary>
        [DataMember]
        public Boolean IsChangeNric
        {
            set { this._IsChangeNric = value; }
            get { return this._IsChangeNric; }
        }

        [DataMember]
        public DateTime LastDateOfWork
        {
            set { this._LastDateOfWork = value; }
            get { return this._LastDateOfWork; }
        }

        [DataMember]
        public bool EncryptEpayslip
        {
            set { this._EncryptEpayslip = value; }
            get { return this._EncryptEpayslip; }
        }

        [DataMember]
        public string IsEditBlackList
        {
            set { this._IsEditBlackList = value; }
            get { return this._IsEditBlackList; }
        }

        [DataMember]
        public string PeriodMcd
        {
            set { this._PeriodMcd = value; }
            get { return this._PeriodMcd; }
        }

        [DataMember]
        public string CycleMcd
        {
            set { this._CycleMcd = value; }
            get { return this._CycleMcd; }
        }

        [DataMember]
        public string PwdEncrypt
        {
            set { this._PwdEncrypt = value; }
            get { return this._PwdEncrypt; }
        }

        [DataMember]
        public bool SkipAutoGenerateEmpNo { get => skipAutoGenerateEmpNo; set => skipAutoGenerateEmpNo = value; }

        /// <summary>
        /// Zero until set, and stored and written like the other integers.
        /// </summary>
        [DataMember]
        public int MATRIX_ID
        {
            get { return _MATRIX_ID; }
            set { _MATRIX_ID = value; }
        }
        #endregion
    }
}
