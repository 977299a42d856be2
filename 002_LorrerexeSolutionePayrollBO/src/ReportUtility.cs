/*
 * Defines three serializable data holders for the payroll business layer: a large set of report
 * criteria, a clamped integer row range, and a search type and parameter pair. Each class is a
 * DataContract whose public properties are DataMembers, so the property names, not the field
 * names, form the wire contract, and renaming one changes what payloads bind to. The accessors
 * store and return values without conversion or validation, except that RowRange.End is clamped
 * against whatever Start holds at that moment. Callers fill an instance, pass it across the
 * serialization boundary and read the same values back on the other side.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Carries report options as plain values: strings, bools, ints, doubles and two DateTimes.
    /// Nothing here checks that options agree with each other or reads one option to derive
    /// another, so any rules linking them live with the code that reads them.
    /// </summary>
    [DataContract] 
    public class ReportUtility
    {
        #region "---Report Criteria Static---"
        
        private string m_Name;
        /// <summary>
        /// Exposed through the property mNo, so the serialized member is named mNo even though the
        /// field is No.
        /// </summary>
        private string No;
        /// <summary>
        /// Has no initializer, so a new instance holds DateTime.MinValue until a caller sets it.
        /// </summary>
        private DateTime m_startDate;
        private DateTime m_endDate;
        /// <summary>
        /// String fields start as string.Empty on instances built with new. DataContractSerializer
        /// creates instances without running constructors or field initializers, so a string member
        /// missing from an incoming payload reads back as null, not empty. Readers should handle
        /// both.
        /// </summary>
        private string m_groupby1 = string.Empty;
        private string m_groupby1_Desc = string.Empty;
        private string m_groupby2 = string.Empty;
        private string m_groupby2_Desc = string.Empty;
        private string m_orderby = string.Empty;
        /// <summary>
        /// Bool and numeric initializers such as false or 0 match the CLR defaults, so for these
        /// types a new instance and a deserialized instance lacking the member agree.
        /// </summary>
        private bool m_SumAllow = false;
        private string m_spaycodescript = string.Empty;
        private string m_sempcodescript = string.Empty;
        private bool m_IncludeFlag = false;
        private bool m_groupFlag = false;
        private bool m_subTotalFlag = false;
        private string m_reportType = string.Empty;
        private string m_reportFormat = string.Empty;
        private string m_ViewType = string.Empty;
        private string m_Option = string.Empty;
        private string m_Method = string.Empty;
        private string m_EmpNo = string.Empty;
        private string m_EmpFrom = string.Empty;
        private string m_EmpTo = string.Empty;
        /// <summary>
        /// A date kept as a string. No format is enforced here, so whatever text the caller
        /// supplies is serialized and returned unchanged.
        /// </summary>
        private string _sValueDate = string.Empty;
        private string _fromToQuery = string.Empty;
        private bool _printAnnuLeave = false;
        private bool _printSickLeave = false;
        private bool _printOccupation = false;
        private bool _printCategory = false;
        private bool _printBankPayAmt = false;
        private bool _printEmpAddr = false;
        private bool _printEmpRate = false;
        private bool _printMSO = false;
        private bool _printYTDAmt = false;
        private string _mvcOpt = string.Empty;
        private bool _printDMDirect = false;
        private string _profilecode=string.Empty;
        private bool _printEmpMessage = false;
        /// <summary>
        /// Stored as a string, while the neighbouring print message flag above it is a bool.
        /// </summary>
        private string _printGlobalMessage = String.Empty;
        private bool _printItemLine = false;
        private bool _printDotMatrix = false;
        private bool _includeBenefitInKind = false;
        private bool _printCPFType = false;
        private bool _printZeroPayEmployee = false;
        private string _PrintSize = string.Empty;
        private string _expiredDate = string.Empty;
        private bool _certifyTrueCopy = false;
        private bool _generatePaySlip = false;
        private bool printChecking = false;
        private string _sPdfData = string.Empty;
        private string m_EnableRateFreqBasic = string.Empty;
        /// <summary>
        /// A plain int with no range check, so negative values pass through unchanged.
        /// </summary>
        private int iGroups = 0;
        /// <summary>
        /// An int type code held separately from the string m_reportType; this class does not keep
        /// the two in step.
        /// </summary>
        private int m_Type = 0;
        private bool _CheckNPL = false;
        private bool _CheckOT = false;
        private bool _CheckAbsent = false;
        private bool _CheckShift = false;
        private bool _IsPageBreak = false;
        private string _Country= string.Empty;
        private bool _IsOnlyCPFValriance = false; 
        private string _remarks = string.Empty;
        private string _ID =string.Empty ;
        private string _Status =string.Empty;
        private string _Printby =string.Empty;
        private string _ExportFlag =string.Empty;
        private string _CPF =string.Empty ;
        private string _CPF2 =string.Empty ;
        private string _Tax =string.Empty ;
        private string _DepFrom =string.Empty ;
        private string _CostcentreFrom =string.Empty;
        private string _Company =string.Empty ;
        private string _Paycode =string.Empty;
        private string _Transtype =string.Empty ;
        private string _PAYCODE_SORT =string.Empty;
        private string _INTSORT = string.Empty;
        private string _Tax2 =string.Empty ;
        /// <summary>
        /// An int sort value. The PAYCODE_SORT and INTSORT strings are separate members and are not
        /// derived from it.
        /// </summary>
        private int _Sort =0 ;
        /// <summary>
        /// Amount and TotalAmount are doubles stored as given. No rounding is applied, and
        /// TotalAmount is not recomputed from Amount here.
        /// </summary>
        private double _Amount = 0;
        private double _TotalAmount = 0;
        /// <summary>
        /// Backs the property Formula. The contract uses the property name, so this field's
        /// spelling never appears in a payload.
        /// </summary>
        private string _Fromula = string.Empty;
        private string _Module = string.Empty;
        private bool _CompanyNewPage = false;
        private string _ReportName = string.Empty;
        private bool _bBritishDateFormat = false;
        private string _INPUTKEY = string.Empty;
        /// <summary>
        /// An int field distinct from the string m_Method. Their properties, Method and METHOD,
        /// differ only in case, and DataContract member names are case-sensitive, so both travel as
        /// separate members.
        /// </summary>
        private int _METHOD = 0;
        private string _NSPCode = string.Empty;
        private string _cNSPCode = string.Empty;
        private double _nDay = 0;
        private string _caption1 = string.Empty;
        private string _caption2 = string.Empty;
        private double _effectiveBaseSalary = 0;
        private double _NSPDed = 0;
        private double _NSPPayrollDed = 0;
        private int _OTCounter = 0;
        private string _SearchBy = string.Empty;
        private string _Condition = string.Empty;
        private string _DECIMAL = string.Empty;
        private string _SUM_ALW = string.Empty;
        private string _D_GroupBy = string.Empty;
        private string _GroupBy = string.Empty;
        private string _PayslipExpire = string.Empty;
        private string _LeaveCode = string.Empty;
        private string _FORMAT = string.Empty;
        private string _BenefitInKind = string.Empty;
        /// <summary>
        /// Kept as a string, so any numeric use needs parsing by the reader, and that parsing must
        /// cope with the empty default.
        /// </summary>
        private string _noOfLine = string.Empty;
        private bool _printNRIC = false;
        private string _UserID = string.Empty;
        private string _EPayCycle = string.Empty;
        private string _PeriodFrom = string.Empty;
        private string _PeriodTo = string.Empty;
        private string _Cycle = string.Empty;
        private string _CAT1 = string.Empty;
        private string _CAT2 = string.Empty;
        /// <summary>
        /// The FROMTO strings are independent of the separate From and To members such as EmpFrom,
        /// EmpTo and DepFrom; setting one does not update the other.
        /// </summary>
        private string _PERIODFROMTO = string.Empty;
        private string _EMPFROMTO = string.Empty;
        private string _DEPFROMTO = string.Empty;
        private string _CSTFROMTO = string.Empty;
        private string _ExcludeIR21 = string.Empty;
        private string _DIVFROMTO = string.Empty;
        private string _SECFROMTO = string.Empty;
        private string _CATFROMTO = string.Empty;
        private string _OCUFROMTO = string.Empty;
        private bool _SCHEDULE = false;
        private bool _IsEncrypt = false;
        private string _GLID = string.Empty;
        private string _empIn = string.Empty;
        private string _year = string.Empty;
        private bool _MELRETRALeaveEnhancement = false;

        /// <summary>
        /// Defaults to false and, like the other flags, only records the caller's choice.
        /// </summary>
        private bool _showEndCycleOnly = false;
        
        private string _PwdEncrypt = String.Empty;
        
        #endregion


        #region "---Report Criteria Properites---"
        /// <summary>
        /// No DataMember in this document sets Name or Order, so each serialized name is the
        /// property name with its exact casing.
        /// </summary>
        [DataMember]
        public bool MELRETRALeaveEnhancement
        {
            get { return _MELRETRALeaveEnhancement; }
            set { _MELRETRALeaveEnhancement = value; }
        }
        /// <summary>
        /// The year is held as a string and is not checked for digits or range.
        /// </summary>
        [DataMember]
        public string YEAR
        {
            get { return _year; }
            set { _year = value; }
        }
        [DataMember]
        public bool IsEncrypt
        {
            get { return _IsEncrypt; }
            set { _IsEncrypt = value; }
        }
        
        /// <summary>
        /// The accessor stores and returns the string unchanged, and it is serialized with the
        /// other members. This class does not transform it, whatever IsEncrypt holds.
        /// </summary>
        [DataMember]
        public string PwdEncrypt
        {
            get { return this._PwdEncrypt; }
            set { this._PwdEncrypt = value; }
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        [DataMember]
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        [DataMember]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        /// <summary>
        /// The contract name is mNo, mapped onto the field No.
        /// </summary>
        [DataMember]
        public string mNo
        {
            get { return No; }
            set { No = value; }
        }
        /// <summary>
        /// An int code distinct from the string ReportType.
        /// </summary>
        [DataMember]
        public int Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// GroupBy1 and Groupby1_Desc differ in the casing of By. Nothing links a group key to its
        /// description, so callers set both.
        /// </summary>
        [DataMember]
        public string GroupBy1
        {
            get { return m_groupby1; }
            set { m_groupby1 = value; }
        }
        [DataMember]
        public string Groupby1_Desc
        {
            get { return m_groupby1_Desc; }
            set { m_groupby1_Desc = value; }
        }

        [DataMember]
        public string GroupBy2
        {
            get { return m_groupby2; }
            set { m_groupby2 = value; }
        }
        [DataMember]
        public string Groupby2_Desc
        {
            get { return m_groupby2_Desc; }
            set { m_groupby2_Desc = value; }
        }
        [DataMember]
        public string OrderBy
        {
            get { return m_orderby; }
            set { m_orderby = value; }
        }
        /// <summary>
        /// A bool member. SUM_ALW, further down, is a separate string member, and neither is
        /// derived from the other.
        /// </summary>
        [DataMember]
        public bool SumAllow
        {
            get { return m_SumAllow; }
            set { m_SumAllow = value; }
        }
        [DataMember]
        public string Spaycodescript
        {
            get { return m_spaycodescript; }
            set { m_spaycodescript = value; }
        }
        [DataMember]
        public string Sempcodescript
        {
            get { return m_sempcodescript; }
            set { m_sempcodescript = value; }
        }
        [DataMember]
        public bool IncludeFlag
        {
            get { return m_IncludeFlag; }
            set { m_IncludeFlag = value; }
        }
        [DataMember]
        public bool GroupFlag
        {
            get { return m_groupFlag; }
            set { m_groupFlag = value; }
        }

        /// <summary>
        /// The property IGroups over the field iGroups; no bound is enforced.
        /// </summary>
        [DataMember]
        public int IGroups
        {
            get { return iGroups; }
            set { iGroups = value; }
        }

        [DataMember]
        public bool SubTotalFlag
        {
            get { return m_subTotalFlag; }
            set { m_subTotalFlag = value; }
        }
        [DataMember]
        public string ReportType
        {
            get { return m_reportType; }
            set { m_reportType = value; }
        }
        [DataMember]
        public string ReportFormat
        {
            get { return m_reportFormat; }
            set { m_reportFormat = value; }
        }
        [DataMember]
        public string ViewType
        {
            get { return m_ViewType; }
            set { m_ViewType = value; }
        }
        [DataMember]
        public string Option
        {
            get { return m_Option; }
            set { m_Option = value; }
        }
        /// <summary>
        /// A string member. METHOD, further down, is a separate int member.
        /// </summary>
        [DataMember]
        public string Method
        {
            get { return m_Method; }
            set { m_Method = value; }
        }
        [DataMember]
        public string EmpNo
        {
            get { return m_EmpNo; }
            set { m_EmpNo = value; }
        }
        /// <summary>
        /// EmpFrom and EmpTo are stored independently. Unlike RowRange, no check keeps the end from
        /// preceding the start.
        /// </summary>
        [DataMember]
        public string EmpFrom
        {
            get { return m_EmpFrom; }
            set { m_EmpFrom = value; }
        }
        [DataMember]
        public string EmpTo
        {
            get { return m_EmpTo; }
            set { m_EmpTo = value; }
        }
        [DataMember]
        public string SValueDate
        {
            get { return _sValueDate; }
            set { _sValueDate = value; }
        }
        [DataMember]
        public string FromToQuery
        {
            get { return _fromToQuery; }
            set { _fromToQuery = value; }
        }
        [DataMember]
        public bool PrintAnnuLeave
        {
            get { return _printAnnuLeave; }
            set { _printAnnuLeave = value; }
        }
        [DataMember]
        public bool PrintSickLeave
        {
            get { return _printSickLeave; }
            set { _printSickLeave = value; }
        }
        [DataMember]
        public bool PrintOccupation
        {
            get { return _printOccupation; }
            set { _printOccupation = value; }
        }
        [DataMember]
        public bool PrintCategory
        {
            get { return _printCategory; }
            set { _printCategory = value; }
        }
        [DataMember]
        public bool PrintBankPayAmt
        {
            get { return _printBankPayAmt; }
            set { _printBankPayAmt = value; }
        }
        [DataMember]
        public bool PrintEmpAddr
        {
            get { return _printEmpAddr; }
            set { _printEmpAddr = value; }
        }
        /// <summary>
        /// The lower-case first letter is part of the contract name, so clients must use
        /// printEmpRate exactly.
        /// </summary>
        [DataMember]
        public bool printEmpRate
        {
            get { return _printEmpRate; }
            set { _printEmpRate = value; }
        }
        [DataMember]
        public bool PrintMSO
        {
            get { return _printMSO; }
            set { _printMSO = value; }
        }
        [DataMember]
        public bool PrintYTDAmt
        {
            get { return _printYTDAmt; }
            set { _printYTDAmt = value; }
        }
        [DataMember]
        public string MvcOpt
        {
            get { return _mvcOpt; }
            set { _mvcOpt = value; }
        }
        [DataMember]
        public bool PrintDMDirect
        {
            get { return _printDMDirect; }
            set { _printDMDirect = value; }
        }
        [DataMember]
        public string profilecode
        {
            get { return _profilecode; }
            set { _profilecode = value; }
        }
        [DataMember]
        public bool PrintEmpMessage
        {
            get { return _printEmpMessage; }
            set { _printEmpMessage = value; }
        }
        /// <summary>
        /// A string, not a bool like PrintEmpMessage above.
        /// </summary>
        [DataMember]
        public string PrintGlobalMessage
        {
            get { return _printGlobalMessage; }
            set { _printGlobalMessage = value; }
        }
        [DataMember]
        public bool PrintItemLine
        {
            get { return _printItemLine; }
            set { _printItemLine = value; }
        }
        [DataMember]
        public bool PrintDotMatrix
        {
            get { return _printDotMatrix; }
            set { _printDotMatrix = value; }
        }
        [DataMember]
        public bool IncludeBenefitInKind
        {
            get { return _includeBenefitInKind; }
            set { _includeBenefitInKind = value; }
        }
        [DataMember]
        public bool PrintCPFType
        {
            get { return _printCPFType; }
            set { _printCPFType = value; }
        }
        [DataMember]
        public bool PrintZeroPayEmployee
        {
            get { return _printZeroPayEmployee; }
            set { _printZeroPayEmployee = value; }
        }
        /// <summary>
        /// A string, so this class does not limit sizes to a fixed set.
        /// </summary>
        [DataMember]
        public string PrintSize
        {
            get { return _PrintSize; }
            set { _PrintSize = value; }
        }
        /// <summary>
        /// ExpiredDate and PayslipExpire are separate string members with no link between them.
        /// </summary>
        [DataMember]
        public string ExpiredDate
        {
            get { return _expiredDate; }
            set { _expiredDate = value; }
        }
        [DataMember]
        public bool CertifyTrueCopy
        {
            get { return _certifyTrueCopy; }
            set { _certifyTrueCopy = value; }
        }
        [DataMember]
        public bool GeneratePaySlip
        {
            get { return _generatePaySlip; }
            set { _generatePaySlip = value; }
        }
        [DataMember]
        public bool PrintChecking
        {
            get { return printChecking; }
            set { printChecking = value; }
        }
        /// <summary>
        /// The property applies no encoding or length limit to the string it holds.
        /// </summary>
        [DataMember]
        public string sPdfData
        {
            get { return _sPdfData; }
            set { _sPdfData = value; }
        }
        [DataMember]
        public string EnableRateFreqBasic
        {
            get { return m_EnableRateFreqBasic; }
            set { m_EnableRateFreqBasic = value; }
        }
        [DataMember]
        public bool CheckNPL
        {
            get { return _CheckNPL; }
            set { _CheckNPL = value; }
        }
        [DataMember]
        public bool CheckOT
        {
            get { return _CheckOT; }
            set { _CheckOT = value; }
        }
        [DataMember]
        public bool CheckAbsent
        {
            get { return _CheckAbsent; }
            set { _CheckAbsent = value; }
        }
        [DataMember]
        public bool CheckShift
        {
            get { return _CheckShift; }
            set { _CheckShift = value; }
        }
        [DataMember]
        public bool IsPageBreak
        {
            get { return _IsPageBreak; }
            set { _IsPageBreak = value; }
        }
        [DataMember]
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }
        /// <summary>
        /// The contract carries this exact spelling, and existing payloads bind only to it.
        /// </summary>
        [DataMember]
        public bool IsOnlyCPFValriance
        {
            get { return _IsOnlyCPFValriance; }
            set { _IsOnlyCPFValriance = value; }
        }
        [DataMember]
        public string Printby
        {
            get { return _Printby; }
            set { _Printby = value; }
        }
        [DataMember]
        public string ExportFlag
        {
            get { return _ExportFlag; }
            set { _ExportFlag = value; }
        }
        [DataMember]
        public string CPF
        {
            get { return _CPF; }
            set { _CPF = value; }
        }
        [DataMember]
        public string CPF2
        {
            get { return _CPF2; }
            set { _CPF2 = value; }
        }
        [DataMember]
        public string Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }
        [DataMember]
        public string DepFrom
        {
            get { return _DepFrom; }
            set { _DepFrom = value; }
        }
        [DataMember]
        public string CostcentreFrom
        {
            get { return _CostcentreFrom; }
            set { _CostcentreFrom = value; }
        }
        [DataMember]
        public string Company
        {
            get { return _Company; }
            set { _Company = value; }
        }
        [DataMember]
        public string Paycode
        {
            get { return _Paycode; }
            set { _Paycode = value; }
        }
        [DataMember]
        public string Transtype
        {
            get { return _Transtype; }
            set { _Transtype = value; }
        }
        [DataMember]
        public string PAYCODE_SORT
        {
            get { return _PAYCODE_SORT; }
            set { _PAYCODE_SORT = value; }
        }
        [DataMember]
        public string INTSORT
        {
            get { return _INTSORT; }
            set { _INTSORT = value; }
        }
        [DataMember]
        public string Tax2
        {
            get { return _Tax2; }
            set { _Tax2 = value; }
        }
        /// <summary>
        /// An int, unlike the string sort members PAYCODE_SORT and INTSORT.
        /// </summary>
        [DataMember]
        public int Sort
        {
            get { return _Sort; }
            set { _Sort = value; }
        }
        [DataMember]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        /// <summary>
        /// Independent of Amount: setting Amount does not change this total.
        /// </summary>
        [DataMember]
        public double TotalAmount
        {
            get { return _TotalAmount; }
            set { _TotalAmount = value; }
        }
        /// <summary>
        /// Serialized as Formula, though the backing field is _Fromula.
        /// </summary>
        [DataMember]
        public string Formula
        {
            get { return _Fromula; }
            set { _Fromula = value; }
        }
        [DataMember]
        public string Module
        {
            get { return _Module; }
            set { _Module = value; }
        }
        [DataMember]
        public bool CompanyNewPage
        {
            get { return _CompanyNewPage; }
            set { _CompanyNewPage = value; }
        }
        [DataMember]
        public string ReportName
        {
            get { return _ReportName; }
            set { _ReportName = value; }
        }
        /// <summary>
        /// Only a flag; no date formatting happens in this class.
        /// </summary>
        [DataMember]
        public bool bBritishDateFormat
        {
            get { return _bBritishDateFormat; }
            set { _bBritishDateFormat = value; }
        }
        [DataMember]
        public string INPUTKEY
        {
            get { return _INPUTKEY; }
            set { _INPUTKEY = value; }
        }
        [DataMember]
        public int METHOD
        {
            get { return _METHOD; }
            set { _METHOD = value; }
        }
        [DataMember]
        public string NSPCode
        {
            get { return _NSPCode; }
            set { _NSPCode = value; }
        }
        [DataMember]
        public string cNSPCode
        {
            get { return _cNSPCode; }
            set { _cNSPCode = value; }
        }
        /// <summary>
        /// A double, so fractional values such as 0.5 are kept.
        /// </summary>
        [DataMember]
        public double nDay
        {
            get { return _nDay; }
            set { _nDay = value; }
        }
        [DataMember]
        public string caption1
        {
            get { return _caption1; }
            set { _caption1 = value; }
        }
        /// <summary>
        /// Stored as given. NSPDed and NSPPayrollDed below are likewise plain values and are not
        /// computed from it.
        /// </summary>
        [DataMember]
        public double effectiveBaseSalary
        {
            get { return _effectiveBaseSalary; }
            set { _effectiveBaseSalary = value; }
        }
        [DataMember]
        public string caption2
        {
            get { return _caption2; }
            set { _caption2 = value; }
        }
        [DataMember]
        public double NSPDed
        {
            get { return _NSPDed; }
            set { _NSPDed = value; }
        }
        [DataMember]
        public double NSPPayrollDed
        {
            get { return _NSPPayrollDed; }
            set { _NSPPayrollDed = value; }
        }
        [DataMember]
        public int OTCounter
        {
            get { return _OTCounter; }
            set { _OTCounter = value; }
        }
        /// <summary>
        /// Holds DateTime.MinValue unless set, and its Kind is whatever the caller supplied.
        /// </summary>
        [DataMember]
        public DateTime startDate
        {
            get { return m_startDate; }
            set { m_startDate = value; }
        }
        /// <summary>
        /// Not checked against startDate, so an endDate earlier than startDate is stored as given.
        /// </summary>
        [DataMember]
        public DateTime endDate
        {
            get { return m_endDate; }
            set { m_endDate = value; }
        }
        [DataMember]
        public string SearchBy
        {
            get { return _SearchBy; }
            set { _SearchBy = value; }
        }
        [DataMember]
        public string Condition
        {
            get { return _Condition; }
            set { _Condition = value; }
        }
        /// <summary>
        /// A string, so the reader must parse any precision it carries.
        /// </summary>
        [DataMember]
        public string DECIMAL
        {
            get { return _DECIMAL; }
            set { _DECIMAL = value; }
        }
        /// <summary>
        /// Separate from GroupBy1, GroupBy2 and D_GroupBy; none of these is derived from another.
        /// </summary>
        [DataMember]
        public string GroupBy
        {
            get { return _GroupBy; }
            set { _GroupBy = value; }
        }
        [DataMember]
        public string PayslipExpire
        {
            get { return _PayslipExpire; }
            set { _PayslipExpire = value; }
        }
        [DataMember]
        public string LeaveCode
        {
            get { return _LeaveCode; }
            set { _LeaveCode = value; }
        }

        [DataMember]
        public string SUM_ALW
        {
            get { return _SUM_ALW; }
            set { _SUM_ALW = value; }
        }
        [DataMember]
        public string FORMAT
        {
            get { return _FORMAT; }
            set { _FORMAT = value; }
        }
        [DataMember]
        public string BenefitInKind
        {
            get { return _BenefitInKind; }
            set { _BenefitInKind = value; }
        }
        [DataMember]
        public string noOfLine
        {
            get { return _noOfLine; }
            set { _noOfLine = value;}
        }
        [DataMember]
        public string D_GroupBy
        {
            get { return _D_GroupBy; }
            set { _D_GroupBy = value; }
        }
        [DataMember]
        public bool printNRIC
        {
            get { return _printNRIC; }
            set { _printNRIC = value; }
        }
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string EPayCycle 
        {
            get { return _EPayCycle; }
            set { _EPayCycle = value; }
        }
        /// <summary>
        /// PeriodFrom and PeriodTo are stored independently with no ordering check, and
        /// PERIODFROMTO below is not built from them.
        /// </summary>
        [DataMember]
        public string PeriodFrom
        {
            get { return _PeriodFrom; }
            set { _PeriodFrom = value; }
        }
        [DataMember]
        public string PeriodTo
        {
            get { return _PeriodTo; }
            set { _PeriodTo = value; }
        }
        [DataMember]
        public string Cycle
        {
            get { return _Cycle; }
            set { _Cycle = value; }
        }
        [DataMember]
        public string CAT1
        {
            get { return _CAT1; }
            set { _CAT1 = value; }
        }
        [DataMember]
        public string CAT2
        {
            get { return _CAT2; }
            set { _CAT2 = value; }
        }
        [DataMember]
        public string PERIODFROMTO
        {
            get { return _PERIODFROMTO; }
            set { _PERIODFROMTO = value; }
        }
        [DataMember]
        public string EMPFROMTO
        {
            get { return _EMPFROMTO; }
            set { _EMPFROMTO = value; }
        }
        [DataMember]
        public string DEPFROMTO
        {
            get { return _DEPFROMTO; }
            set { _DEPFROMTO = value; }
        }
        [DataMember]
        public string CSTFROMTO
        {
            get { return _CSTFROMTO; }
            set { _CSTFROMTO = value; }
        }
        [DataMember]
        public string ExcludeIR21
        {
            get { return _ExcludeIR21; }
            set { _ExcludeIR21 = value; }
        }
        [DataMember]
        public string DIVFROMTO
        {
            get { return _DIVFROMTO; }
            set { _DIVFROMTO = value; }
        }
        [DataMember]
        public string SECFROMTO
        {
            get { return _SECFROMTO; }
            set { _SECFROMTO = value; }
        }
        [DataMember]
        public string CATFROMTO
        {
            get { return _CATFROMTO; }
            set { _CATFROMTO = value; }
        }
        [DataMember]
        public string OCUFROMTO
        {
            get { return _OCUFROMTO; }
            set { _OCUFROMTO = value; }
        }
        [DataMember]
        public bool SCHEDULE
        {
            get { return _SCHEDULE; }
            set { _SCHEDULE = value; }
        }
        [DataMember]
        public string GLID
        {
            get { return _GLID; }
            set { _GLID = value; }
        }

        /// <summary>
        /// A string member; no format for its contents is enforced here.
        /// </summary>
        [DataMember]
        public string EmpIn
        {
            get { return _empIn; }
            set { _empIn = value; }
        }

        /// <summary>
        /// Reads false both on new instances and on deserialized instances that lack the member.
        /// </summary>
        [DataMember]
        public bool ShowEndCycleOnly
        {
            get { return _showEndCycleOnly; }
            set { _showEndCycleOnly = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds an int Start and End. The End setter never lets End fall below the Start value current
    /// at the moment of assignment.
    /// </summary>
    [DataContract] 
    public class RowRange
    {

        /// <summary>
        /// Both default to 0, so a fresh range is Start 0, End 0.
        /// </summary>
        private int m_Start;
        private int m_End;


        /// <summary>
        /// Does nothing, so the fields keep their 0 defaults.
        /// </summary>
        public RowRange()
        {

        }

        /// <summary>
        /// Setting Start does not re-check End. With End at 5, setting Start to 10 leaves End at 5,
        /// so assign Start before End to get the clamp.
        /// </summary>
        [DataMember]
        public int Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }
        /// <summary>
        /// The clamp reads m_Start at call time, so the result depends on assignment order.
        /// DataContractSerializer, given no Order values, applies members alphabetically, so End is
        /// assigned before Start. With Start still 0, a payload with Start 10 and End 3 yields End
        /// 3, because 3 is not below 0.
        /// </summary>
        [DataMember]
        public int End
        {
            get { return m_End; }
            set
            {
                // Below Start, End is raised to Start. With Start 10, setting End to 3 stores 10,
                // setting End to 12 stores 12, and setting End to 10 stores 10 through the else
                // branch.
                if (value < m_Start)
                {
                    m_End = m_Start;
                }
                else
                {
                    m_End = value;
                }
            }
        }

    }

    /// <summary>
    /// Pairs a search type with a parameter string. Both default to empty and are stored without
    /// checks.
    /// </summary>
    [DataContract]
    public class Search
    {

        /// <summary>
        /// The initializers give empty strings on instances built with new, while a deserialized
        /// instance missing either member holds null instead.
        /// </summary>
        private string m_SearchType = string.Empty;
        private string m_SearchParam = string.Empty;

        /// <summary>
        /// Adds nothing beyond the field initializers.
        /// </summary>
        public Search()
        {

        }

        /// <summary>
        /// Free text; no set of allowed types is enforced here.
        /// </summary>
        [DataMember]
        public string SearchType
        {
            get { return m_SearchType; }
            set { m_SearchType = value; }
        }

        /// <summary>
        /// Stored as given; how it is matched against SearchType is left to the reader.
        /// </summary>
        [DataMember]
        public string SearchParam
        {
            get { return m_SearchParam; }
            set { m_SearchParam = value; }
        }

    }
}
