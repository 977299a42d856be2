/*
 * Bundles one employee's full record for the service. It holds a nested EmployeeItem along with
 * payroll settings, organisational codes, bank and fund codes, dates, formulas, numeric factors
 * and change flags. Field initializers give a new object a default in each member, and many code
 * fields start with a non-empty value. The class has no logic: every property is a plain get and
 * set over its field. All of them are marked [DataMember], so together they form the serialized
 * contract. Renaming a property changes its name on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployeeInserItem
    {
        /// <summary>
        /// eItem holds the core employee fields. The constructor fills it, so EItem is non-null for
        /// objects made with new. A deserializer that skips constructors leaves it null when the
        /// data omits it.
        /// </summary>
        private EmployeeItem eItem = null;
        /// <summary>
        /// RetiredAgeDate starts at DateTime.MinValue and RetiredAge at 0. Neither one is worked
        /// out from the other in this class.
        /// </summary>
        private DateTime _RetiredAgeDate = new DateTime();
        private decimal _RetiredAge = 0;
        private string _Email = string.Empty;
        /// <summary>
        /// PayGroup defaults to "STD". This matches EmsDetailCareerItem.PayGroup, so both agree
        /// when neither is set.
        /// </summary>
        private string _PayGroup = "STD";
        private string _Year = string.Empty;
        private string _LoginPeriod = string.Empty;
        private string _PayType = string.Empty;
        private string _LOGIN_DB = string.Empty;
        private string _EPass = string.Empty;
        private string _FundAccNo = "";
        /// <summary>
        /// Each fund and levy code starts as "NONE", so a new object sends a non-empty value for
        /// it.
        /// </summary>
        private string _RfundCode1 = "NONE";
        private string _RfundCode2 = "NONE";
        private string _FundLevy = "NONE";
        /// <summary>
        /// TerminationStatus starts as "AC", the same default that EmsDetailsEmploymentItem uses
        /// for EmploymentStatus.
        /// </summary>
        private string _TerminationStatus = "AC";
        private string _BatchGroup = "DEFAULT";
        private string _Wptype = "NA";
        private string _Eptype = "NA";
        private string _NoticeBy = "M";
        private string _NkNo = "F";
        private string _FundClass = "F"; 
        /// <summary>
        /// IsChgangeFund starts false, as do IsChangePhoto, IsChangeNric and IsChangeDOB below.
        /// Nothing in this class sets them; they are carried as given.
        /// </summary>
        private bool _IsChgangeFund = false;
        /// <summary>
        /// The eight organisational codes from CostCentre to Classification all start as "NONE".
        /// CostCentre and Department share that default with EmsDetailsCostCenter.
        /// </summary>
        private string _CostCentre = "NONE";
        private string _Department = "NONE";
        private string _Category = "NONE";
        private string _Occupation = "NONE";
        private string _Division = "NONE";
        private string _Section = "NONE";
        private string _Grade = "NONE";
        private string _Classification = "NONE";
        /// <summary>
        /// BankID starts as "CHEQ" and BankBranch as "000". EmsDetailsBankItem starts its BankID
        /// and BankBranch empty, so the two classes differ when these are unset.
        /// </summary>
        private string _BankID = "CHEQ";
        private string _BankBranch = "000";
        /// <summary>
        /// DateTime.Now is read once per instance as it is built. LastupdateDate holds the local
        /// creation time of the object until a caller overwrites it.
        /// </summary>
        private DateTime _LastupdateDate = DateTime.Now;
        private string _CompanyCode = string.Empty;
        private string _IncomeTaxAccNo = string.Empty;
        private string _IcCheckNo = string.Empty;
        /// <summary>
        /// Both confirmation dates start at DateTime.MinValue, like the same pair on
        /// EmsDetailsEmploymentItem.
        /// </summary>
        private DateTime _ConfirmOnDate = new DateTime();
        private DateTime _ConfirmDueDate = new DateTime();
        /// <summary>
        /// The formulas are kept as plain strings; nothing here parses or checks them.
        /// </summary>
        private string _DailyRateFormula = string.Empty;
        private string _NplFormula = string.Empty;
        /// <summary>
        /// HourWorkPerYear and DayWorkPerWeek are double, while BonusFactor and RetiredAge are
        /// decimal. All four start at 0.
        /// </summary>
        private double _HourWorkPerYear = 0;
        private double _DayWorkPerWeek = 0;
        private decimal _BonusFactor = 0;
        /// <summary>
        /// DefaultSemiMonth and ProbationPeriod are free text that starts empty. ProbationPeriod is
        /// a string, like EmsDetailsEmploymentItem.ProbationPeriod.
        /// </summary>
        private string _DefaultSemiMonth = string.Empty;
        private string _ProbationPeriod = string.Empty;
        private bool _IsChangePhoto = false;
        private bool _IsChangeNric = false;
        private bool _IsChangeDOB = false;

        public EmployeeInserItem()
        {
           eItem = new EmployeeItem();
        }

        /// <summary>
        /// The setter accepts null and replaces the EmployeeItem that the constructor made.
        /// </summary>
        [DataMember]
        public EmployeeItem EItem
        {
            get { return eItem; }
            set { eItem = value; }
        }
        
        [DataMember]
        public DateTime RetiredAgeDate
        {
            get { return _RetiredAgeDate; }
            set { _RetiredAgeDate = value; }
        }

        [DataMember]
        public decimal RetiredAge
        {
            get { return _RetiredAge; }
            set { _RetiredAge = value; }
        }
        
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
       
        [DataMember]
        public string PayGroup
        {
            get { return _PayGroup; }
            set { _PayGroup = value; }
        }

        [DataMember]
        public string Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
      
        [DataMember]
        public string LoginPeriod
        {
            get { return _LoginPeriod; }
            set { _LoginPeriod = value; }
        }

        [DataMember]
        public string PayType
        {
            get { return _PayType; } 
            set { _PayType = value; }
        }

        /// <summary>
        /// LOGIN_DB and EPass are plain strings, serialized like every other member.
        /// </summary>
        [DataMember]
        public string LOGIN_DB
        {
            get { return _LOGIN_DB; }
            set { _LOGIN_DB = value; }
        }

        [DataMember]
        public string EPass
        {
            get { return _EPass; }
            set { _EPass = value; }
        }

        [DataMember]
        public string FundAccNo
        {
            get { return _FundAccNo; }
            set { _FundAccNo = value; }
        }

        [DataMember]
        public string RfundCode1
        {
            get { return _RfundCode1; }
            set { _RfundCode1 = value; }
        }

        [DataMember]
        public string RfundCode2
        {
            get { return _RfundCode2; }
            set { _RfundCode2 = value; }
        }

        [DataMember]
        public string FundLevy
        {
            get { return _FundLevy; }
            set { _FundLevy = value; }
        }

        [DataMember]
        public string TerminationStatus
        {
            get { return _TerminationStatus; }
            set { _TerminationStatus = value; }
        }

        [DataMember]
        public string BatchGroup
        {
            get { return _BatchGroup; }
            set { _BatchGroup = value; }
        }

        [DataMember]
        public string Wptype
        {
            get { return _Wptype; }
            set { _Wptype = value; }
        }

        [DataMember]
        public string Eptype
        {
            get { return _Eptype; }
            set { _Eptype = value; }
        }

        [DataMember]
        public string NoticeBy
        {
            get { return _NoticeBy; }
            set { _NoticeBy = value; }
        }

        [DataMember]
        public string NkNo
        {
            get { return _NkNo; }
            set { _NkNo = value; }
        }

        [DataMember]
        public string FundClass
        {
            get { return _FundClass; }
            set { _FundClass = value; }
        }

        /// <summary>
        /// The spelling IsChgangeFund is the data member name. Correcting it would change the
        /// serialized name that callers exchange.
        /// </summary>
        [DataMember]
        public bool IsChgangeFund
        {
            get { return _IsChgangeFund; }
            set { _IsChgangeFund = value; }
        }

        [DataMember]
        public string CostCentre
        {
            get { return _CostCentre; }
            set { _CostCentre = value; }
        }

        [DataMember]
        public string Department
        {
            get { return _Department; }
            set { _Department = value; }
        }

        [DataMember]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        [DataMember]
        public string Occupation
        {
            get { return _Occupation; }
            set { _Occupation = value; }
        }

        [DataMember]
        public string Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

        [DataMember]
        public string Section
        {
            get { return _Section; }
            set { _Section = value; }
        }

        [DataMember]
        public string Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        [DataMember]
        public string Classification
        {
            get { return _Classification; }
            set { _Classification = value; }
        }

        [DataMember]
        public string BankID
        {
            get { return _BankID; }
            set { _BankID = value; }
        }

        [DataMember]
        public string BankBranch
        {
            get { return _BankBranch; }
            set { _BankBranch = value; }
        }

        /// <summary>
        /// LastupdateDate has a different spelling from LastUpdateDate on the employment and misc
        /// items, and data member names are case-sensitive.
        /// </summary>
        [DataMember]
        public DateTime LastupdateDate
        {
            get { return _LastupdateDate; }
            set { _LastupdateDate = value; }
        }

        [DataMember]
        public string CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        [DataMember]
        public string IncomeTaxAccNo
        {
            get { return _IncomeTaxAccNo; }
            set { _IncomeTaxAccNo = value; }
        }
        [DataMember]
        public string IcCheckNo
        {
            get { return _IcCheckNo; }
            set { _IcCheckNo = value; }
        }
        [DataMember]
        public DateTime ConfirmOnDate
        {
            get { return _ConfirmOnDate; }
            set { _ConfirmOnDate = value; }
        }
        [DataMember]
        public DateTime ConfirmDueDate
        {
            get { return _ConfirmDueDate; }
            set { _ConfirmDueDate = value; }
        }
        [DataMember]
        public string DailyRateFormula
        {
            get { return _DailyRateFormula; }
            set { _DailyRateFormula = value; }
        }
        [DataMember]
        public string NplFormula
        {
            get { return _NplFormula; }
            set { _NplFormula = value; }
        }
        [DataMember]
        public double HourWorkPerYear
        {
            get { return _HourWorkPerYear; }
            set { _HourWorkPerYear = value; }
        }
        [DataMember]
        public double DayWorkPerWeek
        {
            get { return _DayWorkPerWeek; }
            set { _DayWorkPerWeek = value; } 
        }
        [DataMember]
        public decimal BonusFactor
        {
            get { return _BonusFactor; }
            set { _BonusFactor = value; }
        }
        [DataMember]
        public string DefaultSemiMonth
        {
            get { return _DefaultSemiMonth; }
            set { _DefaultSemiMonth = value; }
        }
        [DataMember]
        public string ProbationPeriod
        {
            get { return _ProbationPeriod; }
            set { _ProbationPeriod = value; }
        }
        [DataMember]
        public bool IsChangePhoto
        {
            get { return _IsChangePhoto; }
            set { _IsChangePhoto = value; }
        }
        [DataMember]
        public bool IsChangeNric
        {
            get { return _IsChangeNric; }
            set { _IsChangeNric = value; }
        }
        [DataMember]
        public bool IsChangeDOB
        {
            get { return _IsChangeDOB; }
            set { _IsChangeDOB = value; }
        }
    }
}
