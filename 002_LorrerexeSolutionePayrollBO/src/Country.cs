/*
 * Plain data holders with no behaviour: each public property reads or writes one private backing
 * field, with no validation, events or derived values. Every class except TEMPLATE_TABLE is marked
 * DataContract, and each property is marked DataMember with no Name, so the wire names are exactly
 * the class and property names and renaming one changes the contract. Objects nest: a PHeader owns
 * a PLogic and a list of PDetail, each PDetail points back to a PHeader and owns a TCondition,
 * which owns a THeader, while Mapping and TDetail hold a Category. AllowMapping, WorkCode and
 * TEMPLATE_TABLE hold Period and related objects. Constructors create these nested objects up
 * front. DataContractSerializer skips constructors and field initializers, so members missing from
 * an incoming message arrive as null, zero or false, not as the defaults shown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Flat record of country attributes: eight strings, a Type string and one flag, all stored
    /// exactly as set.
    /// </summary>
    [DataContract()]
    public class Country
    {
        /// <summary>
        /// Each string starts as string.Empty, so a newly constructed Country returns "" rather
        /// than null until assigned, though every setter still accepts null.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_Name = string.Empty;
        private string m_Nationality = string.Empty;
        private string m_Flag = string.Empty;
        /// <summary>
        /// All regions share one string; nothing here splits it or imposes a separator or format.
        /// </summary>
        private string m_Regions = string.Empty;
        private string m_PhoneCode = string.Empty;
        private string m_CurrencyCode = string.Empty;
        private string m_Type = string.Empty;
        private string m_CompanySelect = string.Empty;
        /// <summary>
        /// This flag starts as true, unlike the boolean flags elsewhere in these classes. A
        /// deserialized Country whose message omits the member gets false, because the initializer
        /// is not run.
        /// </summary>
        private bool m_IsTransValue = true;
        /// <summary>
        /// Empty constructor: every starting value comes from the field initializers above.
        /// </summary>
        public Country()
        {
 
        }

        [DataMember()]
        public string CompanySelect
        {
            get { return m_CompanySelect; }
            set { m_CompanySelect = value; }
        }
        [DataMember()]
        public bool IsTransValue
        {
            get { return m_IsTransValue; }
            set { m_IsTransValue = value; }
        }
        [DataMember()]
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
      
        [DataMember()]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        [DataMember()]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        [DataMember()]
        public string Nationality
        {
            get { return m_Nationality; }
            set { m_Nationality = value; }
        }
        [DataMember()]
        public string Flag
        {
            get { return m_Flag; }
            set { m_Flag = value; }
        }
        [DataMember()]
        public string Regions
        {
            get { return m_Regions; }
            set { m_Regions = value; }
        }
        [DataMember()]
        public string PhoneCode
        {
            get { return m_PhoneCode; }
            set { m_PhoneCode = value; }
        }
        [DataMember()]
        public string CurrencyCode
        {
            get { return m_CurrencyCode; }
            set { m_CurrencyCode = value; }
        }
    }

    /// <summary>
    /// Holds two free-form string values under a Category, keyed by the integer MID.
    /// </summary>
    [DataContract()]
    public class Mapping
    {
        /// <summary>
        /// Created in the constructor, so reads such as Category.Code work on a new Mapping without
        /// setup. The setter can still replace it with another instance or with null.
        /// </summary>
        private Category m_Category;
        /// <summary>
        /// Stays 0 until assigned; nothing here allocates, reserves or checks uniqueness of the id.
        /// </summary>
        private int m_MID = 0;
        private string m_FirstValue = string.Empty;
        private string m_SecondValue = string.Empty;        
        public Mapping()
        {
            m_Category = new Category();
        }
        [DataMember()]
        public int MID
        {
            get { return m_MID; }
            set { m_MID = value; }
        }
        [DataMember()]
        public Category Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }
        [DataMember()]
        public string FirstValue
        {
            get { return m_FirstValue; }
            set { m_FirstValue = value; }
        }
        [DataMember()]
        public string SecondValue
        {
            get { return m_SecondValue; }
            set { m_SecondValue = value; }
        }
    }

    /// <summary>
    /// Has nearly the same shape as CATEGORY_OBJ, without its ISACTIVE member. The two are separate
    /// types whose members serialize under different, case-sensitive names (Code versus CODE,
    /// Description versus CODEDESC), so a message written for one cannot be read as the other.
    /// </summary>
    [DataContract()]
    public class Category
    {
        private int m_ID = 0;
        private string m_Description = string.Empty;
        private string m_Code = string.Empty;
        /// <summary>
        /// The two extra code strings are stored and returned unchanged; nothing relates them to
        /// Code.
        /// </summary>
        private string m_CodeComplete1 = string.Empty;
        private string m_CodeComplete2 = string.Empty;
        /// <summary>
        /// Empty constructor: all members keep their initializer values of 0 or string.Empty.
        /// </summary>
        public Category()
        {

        }
        [DataMember()]
        public string CodeComplete1
        {
            get { return m_CodeComplete1; }
            set { m_CodeComplete1 = value; }
        }

        [DataMember()]
        public string CodeComplete2
        {
            get { return m_CodeComplete2; }
            set { m_CodeComplete2 = value; }
        }
        [DataMember()]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        [DataMember()]
        public int ID 
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember()]
        public string Description 
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }

    /// <summary>
    /// Its upper-case, underscored property names are the exact serialized member names, since no
    /// DataMember Name overrides them.
    /// </summary>
    [DataContract()]
    public class CATEGORY_OBJ
    {
        private string _CODE = string.Empty;
        private string _CODEDESC = string.Empty;
        private int _ID = 0;
        /// <summary>
        /// Active state is kept as a string, not a bool, so whatever marker a caller stores passes
        /// through unchanged and no value is rejected or normalized.
        /// </summary>
        private string _ISACTIVE = string.Empty;
        private string _CODE_COMPLETE1 = string.Empty;
        private string _CODE_COMPLETE2 = string.Empty;
        /// <summary>
        /// Empty constructor: every member keeps its initializer value.
        /// </summary>
        public CATEGORY_OBJ()
        {

        }

        [DataMember()]
        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        [DataMember()]
        public string CODEDESC
        {
            get { return _CODEDESC; }
            set { _CODEDESC = value; }
        }
        [DataMember()]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember()]
        public string ISACTIVE
        {
            get { return _ISACTIVE; }
            set { _ISACTIVE = value; }
        }
        [DataMember()]
        public string CODE_COMPLETE1
        {
            get { return _CODE_COMPLETE1; }
            set { _CODE_COMPLETE1 = value; }
        }
        [DataMember()]
        public string CODE_COMPLETE2
        {
            get { return _CODE_COMPLETE2; }
            set { _CODE_COMPLETE2 = value; }
        }
    }

    /// <summary>
    /// Wraps a single category string. The field is declared after its property, which has no
    /// effect: the initializer still runs before the constructor body.
    /// </summary>
    [DataContract()]
    public class CategoryItem
    {
        [DataMember()]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
        private string _Category = string.Empty;       
        public CategoryItem()
        {

        }
    }

    /// <summary>
    /// Detail entry that points to an owning PHeader and carries one TCondition, its own query
    /// strings, a date string, an external table name and two flags.
    /// </summary>
    [DataContract()]
    public class PDetail
    {
        /// <summary>
        /// Back-reference to the owning header. Nothing in this class adds the detail to that
        /// header's PDetail list, so callers must keep the two links consistent.
        /// </summary>
        private PHeader m_PHeader;
        /// <summary>
        /// Each PDetail gets its own TCondition from either constructor, so conditions are never
        /// shared between details unless a caller assigns one.
        /// </summary>
        private TCondition m_TCondition;

        private int m_PDID = 0;       
        private string m_PDExternalTableName = string.Empty;
        /// <summary>
        /// Both flags start false; no code in this class reads or acts on them.
        /// </summary>
        private bool m_PDRun = false;
        private bool m_PDAutomated = false;
        /// <summary>
        /// These four strings repeat the same-named members on PHeader, but the values are stored
        /// separately and never copied from header to detail or back.
        /// </summary>
        private string _Xquery = string.Empty;
        private string _UQuery = string.Empty;
        private string _WageQuery = string.Empty;
        /// <summary>
        /// The date is held as text, so no parsing, culture handling or range check happens here;
        /// any string, including an empty one, is kept as given.
        /// </summary>
        private string _DateInput = string.Empty;
        
        /// <summary>
        /// Builds a fresh, empty PHeader, so a detail made this way is not attached to any existing
        /// header until PHeader is assigned.
        /// </summary>
        public PDetail()
        {
            m_PHeader = new PHeader();
            m_TCondition = new TCondition();
        }

        /// <summary>
        /// Keeps the given header by reference, so later edits through either object are seen by
        /// both. Passing null leaves PHeader null, while TCondition is still created.
        /// </summary>
        public PDetail(PHeader pheader)
        {
            m_PHeader = pheader;
            m_TCondition = new TCondition();
        }

        [DataMember()]
        public int PDID
        {
            get { return m_PDID; }
            set { m_PDID = value; }
        }
        [DataMember()]
        public string DateInput
        {
            get { return _DateInput; }
            set { _DateInput = value; }
        }
        [DataMember()]
        public string Xquery
        {
            get { return _Xquery; }
            set { _Xquery = value; }
        }
        [DataMember()]
        public string Uquery
        {
            get { return _UQuery; }
            set { _UQuery = value; }
        }
        [DataMember()]
        public string Wagequery
        {
            get { return _WageQuery; }
            set { _WageQuery = value; }
        }
        /// <summary>
        /// A header whose PDetail list contains this same detail forms a reference cycle. Neither
        /// contract sets IsReference, so DataContractSerializer in its default mode cannot write
        /// that graph and throws.
        /// </summary>
        [DataMember()]
        public PHeader PHeader
        {
            get { return m_PHeader; }
            set { m_PHeader = value; }
        }
        [DataMember()]
        public TCondition TCondition
        {
            get { return m_TCondition; }
            set { m_TCondition = value; }
        }
        [DataMember()]
        public string PDExternalTableName
        {
            get { return m_PDExternalTableName; }
            set { m_PDExternalTableName = value; }

        }
        [DataMember()]
        public bool PDRun
        {
            get { return m_PDRun; }
            set {m_PDRun = value; }
        }
        [DataMember()]
        public bool PDAutomated
        {
            get { return m_PDAutomated; }
            set { m_PDAutomated = value; }
        }
    }

    /// <summary>
    /// Integer id with a name/value pair. The value is always a string, so callers parse it into
    /// whatever type they need.
    /// </summary>
    [DataContract()]
    public class PGlobal
    {
        private int m_PGID = 0;
        private string m_PGName = string.Empty;
        private string m_PGValue = string.Empty;
        public PGlobal()
        {
            
        }

        [DataMember()]
        public int PGID
        {
            get { return m_PGID; }
            set { m_PGID = value; }
        }
        [DataMember()]
        public string PGName
        {
            get { return m_PGName; }
            set { m_PGName = value; }
        }
        [DataMember()]
        public string PGValue
        {
            get { return m_PGValue; }
            set { m_PGValue = value; }
        }
    }

    /// <summary>
    /// Top-level record that owns one PLogic and a list of PDetail, plus many settings held mostly
    /// as strings. Several of these start with non-empty values rather than "".
    /// </summary>
    [DataContract()]
    public class PHeader
    {
        private PLogic m_PLogic;
        /// <summary>
        /// Starts as an empty list rather than null, so details can be added to a new header
        /// straight away. The setter may still replace it with null or with a shared list.
        /// </summary>
        private List<PDetail> m_PDetail;
        
        private int m_PHID = 0;
        private string m_PHName = string.Empty;
        private string m_PHFileName = string.Empty;
        private bool m_PHRun = false;
        private bool m_PHAutomated = false;
        /// <summary>
        /// Header-level copies of the query and date strings; they are independent of the
        /// same-named members on each PDetail.
        /// </summary>
        private string _Xquery = string.Empty;
        private string _UQuery = string.Empty;
        private string _WageQuery = string.Empty;
        private string _DateInput = string.Empty;
        /// <summary>
        /// Boolean-like flag stored as the string "F". Readers must compare text, and any other
        /// string is accepted without checking.
        /// </summary>
        private string _IsGenerateChildTable = "F";
        /// <summary>
        /// Starts as "DEFAULT" rather than empty, so a header built with the parameterless
        /// constructor already names a profile code.
        /// </summary>
        private string _PROFILE_CODE = "DEFAULT";
        /// <summary>
        /// Starts as a fixed country name instead of empty. A deserialized header without this
        /// member gets null, not that name.
        /// </summary>
        private string _COUNTRY = "SINGAPORE";
        /// <summary>
        /// Period and cycle are free-form strings with no format enforced here.
        /// </summary>
        private string _PERIOD = string.Empty;
        private string _CYCLE = string.Empty;
        /// <summary>
        /// Year held as a four-digit string with a fixed starting value. No numeric parsing or
        /// range check happens in this class, so arithmetic on it needs a conversion first.
        /// </summary>
        private string _PROJECT_START_YEAR = "2010";
        private string _CUSTOMIZE_COMPANY = string.Empty;
        private string _IS_TORMENEX_CUSTOMIZE = string.Empty;
        /// <summary>
        /// Message text travels inside the header itself, so it is serialized along with the rest
        /// of the settings.
        /// </summary>
        private string _ERROR_MSG = string.Empty;
        private string _IRAS_YEAR = string.Empty;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue. Because DateTime is a value type the member is
        /// never null, and MinValue is the only sign that no date was assigned.
        /// </summary>
        private DateTime _CustomDate = new DateTime();
        /// <summary>
        /// Both flags start false and only store what a caller sets; nothing here acts on them.
        /// </summary>
        private bool _IsMultiCurrency = false;
        private bool _EncryptEPass = false;
        /// <summary>
        /// Stored and serialized exactly as assigned; this class applies no transformation to it.
        /// </summary>
        private string _PwdEncrypt = string.Empty;
        /// <summary>
        /// The serialized member name comes from the property Extension, not from this field, so
        /// the field's spelling does not affect the wire format.
        /// </summary>
        private string _Extenstion = string.Empty;
        
        /// <summary>
        /// Creates the PLogic and the empty detail list so both are non-null on a new header.
        /// </summary>
        public PHeader()
        {
            m_PLogic = new PLogic();
            m_PDetail = new List<PDetail>();
        }
        [DataMember()]
        public int PHID
        {
            get { return m_PHID; }
            set { m_PHID = value; }
        }
        [DataMember()]
        public string Xquery
        {
            get { return _Xquery; }
            set { _Xquery = value; }
        }
        [DataMember()]
        public string Uquery 
        {
            get { return _UQuery; }
            set { _UQuery = value; }
        }
        [DataMember()]
        public string Wagequery
        {
            get { return _WageQuery; }
            set { _WageQuery = value; }
        }
        [DataMember()]
        public PLogic PLogic
        {
            get { return m_PLogic; }
            set { m_PLogic = value; }
        }
        [DataMember()]
        public string PHName 
        {
            get { return m_PHName; }
            set { m_PHName = value; }
        }
        [DataMember()]
        public string PHFileName
        {
            get { return m_PHFileName; }
            set { m_PHFileName = value; }
        }
        [DataMember()]
        public bool PHRun
        {
            get { return m_PHRun; }
            set { m_PHRun = value; }
        }
        [DataMember()]
        public bool PHAutomated
        {
            get { return m_PHAutomated; }
            set { m_PHAutomated = value; }
        }
        [DataMember()]
        public List<PDetail> PDetail
        {
            get { return m_PDetail; }
            set { m_PDetail = value; }
        }
        [DataMember()]
        public string DateInput
        {
            get { return _DateInput; }
            set { _DateInput = value; }
        }
        [DataMember()]
        public string IsGenerateChildTable
        {
            get { return _IsGenerateChildTable; }
            set { _IsGenerateChildTable = value; }
        }
        [DataMember()]
        public string PROFILE_CODE
        {
            get { return _PROFILE_CODE; }
            set { _PROFILE_CODE = value; }
        }
        [DataMember()]
        public string COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
        [DataMember()]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember()]
        public string CYCLE
        {
            get { return _CYCLE; }
            set { _CYCLE = value; }
        }
        [DataMember()]
        public string PROJECT_START_YEAR
        {
            get { return _PROJECT_START_YEAR; }
            set { _PROJECT_START_YEAR = value; }
        }
        [DataMember()]
        public string CUSTOMIZE_COMPANY
        {
            get { return _CUSTOMIZE_COMPANY; }
            set { _CUSTOMIZE_COMPANY = value; }
        }
        [DataMember()]
        public string IS_TORMENEX_CUSTOMIZE
        {
            get { return _IS_TORMENEX_CUSTOMIZE; }
            set { _IS_TORMENEX_CUSTOMIZE = value; }
        }
        [DataMember()]
        public string ERROR_MSG
        {
            get { return _ERROR_MSG; }
            set { _ERROR_MSG = value; }
        }
        [DataMember()]
        public string IRAS_YEAR
        {
            get { return _IRAS_YEAR; }
            set { _IRAS_YEAR = value; }
        }
        [DataMember()]
        public DateTime CustomDate 
        {
            get { return _CustomDate; }
            set { _CustomDate = value; }
        }
        [DataMember()]
        public bool IsMultiCurrency
        {
            get { return _IsMultiCurrency; }
            set { _IsMultiCurrency = value; }
        }
        [DataMember()]
        public bool EncryptEPass
        {
            get { return _EncryptEPass; }
            set { _EncryptEPass = value; }
        }
        [DataMember()]
        public string PwdEncrypt
        {
            get { return _PwdEncrypt; }
            set { _PwdEncrypt = value; }
        }
        [DataMember()]
        public string Extension
        {
            get { return _Extenstion; }
            set { _Extenstion = value; }
        }
    }

    /// <summary>
    /// Describes one table column, with a name, a description, an integer id and its own Period. It
    /// has no DataContract attribute, though its properties carry DataMember.
    /// </summary>
    public class TEMPLATE_TABLE
    {
        private Period m_period;
        private string _TABLE_NAME = string.Empty;
        private string _TABLE_COLUMN = string.Empty;
        private string _COLUMN_DESC = string.Empty;
        private int _ID = 0;
        public TEMPLATE_TABLE()
        {
            // Period is created here so reads through Period on a new instance do not hit null.
            m_period = new Period();
        }
        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember()]
        public string TABLE_NAME 
        {
            get { return _TABLE_NAME; }
            set { _TABLE_NAME = value; }
        }
        [DataMember()]
        public string TABLE_COLUMN 
        {
            get { return _TABLE_COLUMN; }
            set { _TABLE_COLUMN = value; }
        }
        [DataMember()]
        public string COLUMN_DESC 
        {
            get { return _COLUMN_DESC; }
            set { _COLUMN_DESC = value; }
        }
        [DataMember()]
        public int ID 
        {
            get { return _ID; }
            set { _ID = value; }
        }
    }

    /// <summary>
    /// Id and name pair; a PHeader holds one instance of it through its PLogic property.
    /// </summary>
    [DataContract()]
    public class PLogic
    {
        private int m_PLID = 0;
        private string m_PLName = string.Empty;
        public PLogic()
        {

        }
        [DataMember()]
        public int PLID
        {
            get { return m_PLID; }
            set { m_PLID = value; }
        }
        [DataMember()]
        public string PLName
        {
            get { return m_PLName; }
            set { m_PLName = value; }
        }
    }

    /// <summary>
    /// Records a link between a column of one table and a column of another, by name only. Nothing
    /// here checks that the tables or columns exist, or that the two sides differ.
    /// </summary>
    [DataContract()]
    public class RelationMapping
    {
        private int m_RID = 0;
        private string m_RFirstTableName = string.Empty;
        private string m_RFirstColumnName = string.Empty;
        private string m_RSecondTableName = string.Empty;
        private string m_RSecondColumnName = string.Empty;
        public RelationMapping()
        {
            
        }

        [DataMember()]
        public int RID
        {
            get { return m_RID; }
            set { m_RID = value; }
        }
        [DataMember()]
        public string RFirstTableName
        {
            get { return m_RFirstTableName; }
            set { m_RFirstTableName = value; }
        }
        [DataMember()]
        public string RFirstColumnName
        {
            get { return m_RFirstColumnName; }
            set { m_RFirstColumnName = value; }
        }
        [DataMember()]
        public string RSecondTableName
        {
            get { return m_RSecondTableName; }
            set { m_RSecondTableName = value; }
        }
        [DataMember()]
        public string RSecondColumnName
        {
            get { return m_RSecondColumnName; }
            set { m_RSecondColumnName = value; }
        }
    }

    /// <summary>
    /// Named condition with a string value, bound to its own THeader.
    /// </summary>
    [DataContract()]
    public class TCondition
    {
        /// <summary>
        /// Each new TCondition creates its own THeader rather than sharing one.
        /// </summary>
        private THeader m_THeader;
        /// <summary>
        /// THeader also carries a TCID, and nothing synchronizes the two. Setting TCID here to 5
        /// leaves THeader.TCID at 0 until it is set separately.
        /// </summary>
        private int m_TCID = 0;
        private string m_TCName = string.Empty;
        private string m_Value = string.Empty;
        public TCondition()
        {
            m_THeader = new THeader();
        }
        [DataMember()]
        public int TCID
        {
            get { return m_TCID; }
            set { m_TCID = value; }
        }
        [DataMember()]
        public THeader THeader
        {
            get { return m_THeader; }
            set { m_THeader = value; }
        }
        [DataMember()]
        public string TCName
        {
            get { return m_TCName; }
            set { m_TCName = value; }
        }
        [DataMember()]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Describes one column for a THeader: table and column names, type, length, format, formula,
    /// external column name and a Category.
    /// </summary>
    [DataContract()]
    public class TDetail
    {
        private Category m_Category;
        private THeader m_THeader;
        private int m_TDID = 0;
        /// <summary>
        /// Length starts at 0 and accepts any int, including negatives; no bound is applied here.
        /// </summary>
        private int m_TDLength = 0;
        private string m_TDTableName = string.Empty;
        private string m_TDColumnName = string.Empty;
        private string m_TDColumnType = string.Empty;
        private string m_TDFormat = string.Empty;
        /// <summary>
        /// Formula and format are opaque strings here; nothing evaluates or validates them.
        /// </summary>
        private string m_TDFormula = string.Empty;
        private string m_TDExternalColumnName = string.Empty;
        private string m_TDMappingType = string.Empty;

        /// <summary>
        /// Creates both nested objects, so every TDetail gets its own THeader and Category instead
        /// of sharing them.
        /// </summary>
        public TDetail()
        {
            m_THeader = new THeader();
            m_Category = new Category();
        }

        [DataMember()]
        public int TDID
        {
            get { return m_TDID; }
            set { m_TDID = value; }
        }
        [DataMember()]
        public THeader THeader
        {
            get { return m_THeader; }
            set { m_THeader = value; }
        }
        [DataMember()]
        public int TDLength
        {
            get { return m_TDLength; }
            set { m_TDLength = value; }
        }
        [DataMember()]
        public string TDTableName
        {
            get { return m_TDTableName; }
            set { m_TDTableName = value; }
        }
        [DataMember()]
        public string TDColumnName
        {
            get { return m_TDColumnName; }
            set { m_TDColumnName = value; }
        }
        [DataMember()]
        public string TDColumnType
        {
            get { return m_TDColumnType; }
            set { m_TDColumnType = value; }
        }
        [DataMember()]
        public string TDFormat
        {
            get { return m_TDFormat; }
            set { m_TDFormat = value; }
        }
        [DataMember()]
        public string TDFormula
        {
            get { return m_TDFormula; }
            set { m_TDFormula = value; }
        }
        [DataMember()]
        public string TDExternalColumnName
        {
            get { return m_TDExternalColumnName; }
            set { m_TDExternalColumnName = value; }
        }
        [DataMember()]
        public Category Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }
    }

    /// <summary>
    /// Header with an id, a name, a table name and a condition id, all stored as assigned.
    /// </summary>
    [DataContract()]
    public class THeader
    {
        private int m_THID = 0;
        private string m_THName = string.Empty;
        private string m_THTable = string.Empty;
        /// <summary>
        /// Separate from TCondition.TCID: changing one never updates the other, even when this
        /// THeader is the one a TCondition holds.
        /// </summary>
        private int m_TCID = 0;
        
        public THeader()
        {

        }
        [DataMember()]
        public int THID
        {
            get { return m_THID; }
            set { m_THID = value; }
        }
        [DataMember()]
        public string THName
        {
            get { return m_THName; }
            set { m_THName = value; }
        }
        [DataMember()]
        public string THTable
        {
            get { return m_THTable; }
            set { m_THTable = value; }
        }
        [DataMember()]
        public int TCID
        {
            get { return m_TCID; }
            set { m_TCID = value; }
        }
    }
    /// <summary>
    /// Holds a code with employee and pay type strings, an allowance type, an amount and an
    /// effective/end date pair, plus its own Period, Cycle and Query objects.
    /// </summary>
    [DataContract()]
    public class AllowMapping
    {
        private Cycle m_cycle;
        private Period m_period;
        private Query m_query;
        private int m_ID = 0;
        private string m_EMPTYPE = string.Empty;
        private string m_PAYTYPE = string.Empty;
        private string m_ALLOW_CODE = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MinValue. The setters do not compare them, so an end date
        /// earlier than the effective date is stored as given.
        /// </summary>
        private DateTime m_EFFDATE = new DateTime();
        private DateTime m_ENDDATE = new DateTime();
        private string m_ALLOWTYPE = string.Empty;
        private double m_AMOUNT = 0;

        /// <summary>
        /// Creates all three nested objects, so a new AllowMapping exposes non-null Period, Cycle
        /// and Query, each owned by this instance alone.
        /// </summary>
        public AllowMapping()
        {
            m_period = new Period();
            m_cycle = new Cycle();
            m_query = new Query();
        }
        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember()]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        [DataMember()]
        public Query Query
        {
            get { return m_query; }
            set { m_query = value; }
        }
        [DataMember()]
        public int ID 
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember()]
        public string EMPTYPE
        {
            get { return m_EMPTYPE; }
            set { m_EMPTYPE = value; }
        }
        [DataMember()]
        public string PAYTYPE
        {
            get { return m_PAYTYPE; }
            set { m_PAYTYPE = value; }
        }
        [DataMember()]
        public string ALLOW_CODE
        {
            get { return m_ALLOW_CODE; }
            set { m_ALLOW_CODE = value; }
        }
        [DataMember()]
        public DateTime EFFDATE
        {
            get { return m_EFFDATE; }
            set { m_EFFDATE = value; }
        }
        [DataMember()]
        public DateTime ENDDATE
        {
            get { return m_ENDDATE; }
            set { m_ENDDATE = value; }
        }
        [DataMember()]
        public string ALLOWTYPE
        {
            get { return m_ALLOWTYPE; }
            set { m_ALLOWTYPE = value; }
        }
        [DataMember()]
        public double AMOUNT 
        {
            get { return m_AMOUNT; }
            set { m_AMOUNT = value; }
        }
    }

     /// <summary>
     /// Row made of a code, a year code, a description and a numeric value, together with its own
     /// Period and Cycle.
     /// </summary>
     [DataContract()]
    public class WorkCode
    {
        private int m_ID = 0;
        private Cycle m_cycle;
        private Period m_period;
        private string m_yrcode = string.Empty;
        private string m_code = string.Empty;
        private string m_desc = string.Empty;
        private double m_value = 0;
        /// <summary>
        /// ROWID is a long while ID is an int, so they are separate keys with different ranges. ID
        /// stops at 2,147,483,647, whereas ROWID can hold far larger values.
        /// </summary>
        private long m_ROWID = 0;

        /// <summary>
        /// Creates Period and Cycle so both are non-null on a new instance; each WorkCode gets its
        /// own objects.
        /// </summary>
        public WorkCode()
        {
            m_period = new Period();
            m_cycle = new Cycle();
        }
        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember()]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        [DataMember()]
        public long ROWID
        {
            get { return m_ROWID; }
            set { m_ROWID = value; }
        }
        [DataMember()]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember()]
        public string YRCODE
        {
            get { return m_yrcode; }
            set { m_yrcode = value; }
        }
        [DataMember()]
        public string CODE
        {
            get { return m_code; }
            set { m_code = value; }
        }
        /// <summary>
        /// Serialized under the property name DESCR, not under the backing field's name.
        /// </summary>
        [DataMember()]
        public string DESCR
        {
            get { return m_desc; }
            set { m_desc = value; }
        }
        [DataMember()]
        public double VALUE
        {
            get { return m_value; }
            set { m_value = value; }
        }
    }
}
