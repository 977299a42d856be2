/*
 * Serializable carrier object that pairs Category, Period and Cycle objects with many string,
 * number and flag properties. Each property is a bare get/set over its own field, with no
 * validation, so the object holds whatever mix of values a caller sets. The constructor creates
 * the three nested objects. The field initializers give empty strings, zeros, false, and a SORTBY
 * of "CODE". DataContractSerializer skips both of these on deserialization, so a member missing
 * from the payload arrives as null or default rather than with these values.
 */
using System;
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Code
    {

        /// <summary>
        /// m_IsActive and m_ID have no initializer, so they start at 0. IsActive is an int, not a
        /// bool, so any integer passes through unchanged.
        /// </summary>
        private int m_IsActive;
        private int m_ID;

        private Category m_Category;
        private Period m_period;
        private Cycle m_Cycle;
        /// <summary>
        /// MVC, MINSAL, MAXSAL, TIER1 and TIER2 are double, unlike the decimal amounts in
        /// AnnualIncrement, so a value such as 0.1 is held as a binary approximation.
        /// </summary>
        private double m_MVC=0;
        private string m_Value = string.Empty;
        private string m_ApyMsg = string.Empty;
        /// <summary>
        /// Description and DESC have separate fields, as do Value and CODE, so writing one leaves
        /// the other as it was.
        /// </summary>
        private string m_Description = string.Empty;
        private string m_GroupCode = string.Empty;
        private string m_CodeComplete1 = string.Empty;
        private string m_CodeComplete2 = string.Empty;
        /// <summary>
        /// These flags all start false, and nothing in the class sets them, so they change only
        /// when a caller assigns them.
        /// </summary>
        private bool m_IsDuplicate = false;
        private string _sColumnName = string.Empty;
        private string _sColumnName2 = string.Empty;
        private string _sTblName=string.Empty;
        private bool bIsSearch = false;
        private string _SearchBy = string.Empty;
        private string m_MAPCODE = string.Empty;
        private string m_MAPFIELD=string.Empty;
        private string m_COMPANY_CODE=string.Empty;
        private string m_ALLOW_CODE=string.Empty;
        private int  m_TimeKeeper=0;
        private string m_CustomizedCompany =string.Empty;
        /// <summary>
        /// SORTBY is the only string field with a non-empty default, so it holds "CODE" until a
        /// caller sets it.
        /// </summary>
        private string m_sortBy="CODE";
        private string m_ETT = string.Empty;
        private string _MapType=string.Empty;
        private string _MapFor=string.Empty;
        private bool m_IsUpdateWithCompanyCode = false;
        private string m_CODE=string.Empty;
        private string m_DESC = string.Empty;
        private bool m_IS_XMONTH = false;
        private String m_PAYGROUP=string.Empty;
        /// <summary>
        /// No setter keeps MINSAL at or below MAXSAL or puts TIER1 and TIER2 in any order, and both
        /// pairs start at 0.
        /// </summary>
        private double m_MINSAL=0;
        private double m_MAXSAL =0;
        private double _TIER1 = 0;
        private double _TIER2 = 0;
        private string _CAT = string.Empty;
        private bool bIsProfileDelete = false;
        private bool _IsUpdatePaygroup = false;
        private bool _IsUpdateSal=false;
        private bool _IsUpdateMCDTier=false;
        private string _Method=string.Empty;
        private string _SOCSO_CODE = string.Empty;
        private string _COUNTRY =string.Empty;
        /// <summary>
        /// Start and End default to 0 and are not checked against each other.
        /// </summary>
        private int _Start = 0;
        private int _End = 0;
        /// <summary>
        /// Creates the Category, Period and Cycle this object holds, so their members can be read
        /// or filled straight after construction without a null check.
        /// </summary>
        public Code()
        {
            m_Category = new Category();
            m_period = new Period();
            m_Cycle = new Cycle();
        }

        [DataMember]
        public double MVC { get { return m_MVC; } set { m_MVC = value; } }
        [DataMember]
        public string SORTBY { get { return m_sortBy; } set { m_sortBy = value; } }

        [DataMember]
        public string ALLOW_CODE { get { return m_ALLOW_CODE; } set { m_ALLOW_CODE = value; } }

     
        [DataMember]
        public string ETT { get { return m_ETT; } set { m_ETT = value; } }
     
        [DataMember]
        public string MapType { get { return _MapType; } set { _MapType = value; } }

        [DataMember]
        public string MapFor { get { return _MapFor; } set { _MapFor = value; } }
        [DataMember]
        public bool IsUpdateWithCompanyCode { get { return m_IsUpdateWithCompanyCode; } set { m_IsUpdateWithCompanyCode = value; } }
        [DataMember]
        public string COMPANY_CODE { get { return m_COMPANY_CODE; } set { m_COMPANY_CODE = value; } }

        [DataMember]
        public string MAPCODE { get { return m_MAPCODE; } set { m_MAPCODE = value; } }

        [DataMember]
        public string MAPFIELD { get { return m_MAPFIELD; } set { m_MAPFIELD = value; } }


        /// <summary>
        /// The Period and Cycle setters store whatever reference they are given, null included, and
        /// replace the objects the constructor made.
        /// </summary>
        [DataMember]
        public Period Period { get { return m_period; } set { m_period = value; } }

        [DataMember]
        public Cycle Cycle { get { return m_Cycle; } set { m_Cycle = value; } }

        [DataMember]
        public string sColumnName { get { return _sColumnName; } set { _sColumnName = value; } }

        [DataMember]
        public string sColumnName2 { get { return _sColumnName2; } set { _sColumnName2 = value; } }
        [DataMember]
        public string sTblName { get { return _sTblName; } set { _sTblName = value; } }
        [DataMember]
        public bool IsDuplicate { get { return m_IsDuplicate; } set { m_IsDuplicate = value; } }
        [DataMember]
        public int IsActive { get { return m_IsActive; } set { m_IsActive = value; } }
        [DataMember]
        public string CodeComplete1 { get { return m_CodeComplete1; } set { m_CodeComplete1 = value; } }
        [DataMember]
        public string CodeComplete2 { get { return m_CodeComplete2; } set { m_CodeComplete2 = value; } }

        [DataMember]
        public string ApyMsg { get { return m_ApyMsg; } set { m_ApyMsg = value; } }
        [DataMember]
        public int ID { get { return m_ID; } set { m_ID = value; } }
        [DataMember]
        public string GroupCode { get { return m_GroupCode; } set { m_GroupCode = value; } }
        [DataMember]
        public string Description { get { return m_Description; } set { m_Description = value; } }
        [DataMember]
        public string Value { get { return m_Value; } set { m_Value = value; } }
        /// <summary>
        /// Category here is a Category object, whereas CodeItem carries its category as a plain
        /// string.
        /// </summary>
        [DataMember]
        public Category Category { get { return m_Category; } set { m_Category = value; } }
        [DataMember]
        public int TimeKeeper { get { return m_TimeKeeper; } set { m_TimeKeeper = value; } }
        [DataMember]
        public string CustomizedCompany { get { return m_CustomizedCompany; } set { m_CustomizedCompany = value; } }
        [DataMember]
        public double TIER1 { get { return _TIER1; } set { _TIER1 = value; } }
        [DataMember]
        public double TIER2 { get { return _TIER2; } set { _TIER2 = value; } }
        [DataMember]
        public string CAT { get { return _CAT; } set { _CAT = value; } }

        [DataMember]
        public string CODE { get { return m_CODE; } set { m_CODE = value; } }
        [DataMember]
        public string DESC { get { return m_DESC; } set { m_DESC = value; } }

        [DataMember]
        public bool IS_XMONTH { get { return m_IS_XMONTH; } set { m_IS_XMONTH = value; } }

        [DataMember]
        public String PAYGROUP { get { return m_PAYGROUP; } set { m_PAYGROUP = value; } }

        [DataMember]
        public double MINSAL { get { return m_MINSAL; } set { m_MINSAL = value; } }
        [DataMember]
        public double MAXSAL { get { return m_MAXSAL; } set { m_MAXSAL = value; } }

      
        [DataMember]
        public bool IsProfileDelete { get { return bIsProfileDelete; } set { bIsProfileDelete = value; } }

  
        /// <summary>
        /// IsSearch and SearchBy are independent, so setting SearchBy does not turn IsSearch on.
        /// </summary>
        [DataMember]
        public bool IsSearch { get { return bIsSearch; } set { bIsSearch = value; } }
 
        [DataMember]
        public string SearchBy { get { return _SearchBy; } set { _SearchBy = value; } }
        /// <summary>
        /// The three IsUpdate flags, like IsUpdateWithCompanyCode, start false and are set only by
        /// callers.
        /// </summary>
        [DataMember]
        public bool IsUpdatePaygroup { get { return _IsUpdatePaygroup; } set { _IsUpdatePaygroup = value; } }
        [DataMember]
        public bool IsUpdateSal { get { return _IsUpdateSal; } set { _IsUpdateSal = value; } }
        [DataMember]
        public bool IsUpdateMCDTier { get { return _IsUpdateMCDTier; } set { _IsUpdateMCDTier = value; } }
   
        [DataMember]
        public string METHOD { get { return _Method; } set { _Method = value; } }
        [DataMember]
        public string SOCSO_CODE { get { return _SOCSO_CODE; } set { _SOCSO_CODE = value; } }
        [DataMember]
        public string COUNTRY { get { return _COUNTRY; } set { _COUNTRY = value; } }

      
        [DataMember]
        public int Start { get { return _Start; } set { _Start = value; } }
       
        [DataMember]
        public int End { get { return _End; } set { _End = value; } }
    }
}
