/*
 * A settings record with no behaviour. It holds several dozen options as strings, bools, decimals,
 * doubles and ints, plus Code, Profile, Period, Cycle and Query objects, each exposed as a plain
 * get/set property marked [DataMember]. Both constructors allocate the object members so a new
 * instance can be read without null checks; the second takes its Profile from the caller. Nothing
 * here reads, validates or relates one setting to another, so all interpretation falls to
 * consumers. Because the class is a data contract, each property name is also its serialized name.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    #region SystemSetting

    /// <summary>
    /// DataContractSerializer builds instances without running a constructor or field initializers.
    /// On deserialization, any member missing from the payload stays at its type default: null for
    /// strings and objects, false for bools, and zero for numbers.
    /// </summary>
    [DataContract]
    public class SystemSetting
    {
        /// <summary>
        /// Most settings, including probationperiod, mvcmax and otceilingmin, are kept as raw
        /// strings with no parsing or format check here. A malformed value only surfaces in
        /// whatever code converts it.
        /// </summary>
        private string m_dateformat = string.Empty;
        private string m_probationperiod = string.Empty;
        private string m_linkleave = string.Empty;
        private string m_linkclaim = string.Empty;
        private string m_message1 = string.Empty;
        private string m_message2 = string.Empty;
        private string m_enchashmentcode = string.Empty;
        private string m_roundingformula = string.Empty;
        private string m_cpfmaxformula = string.Empty;
        private string m_nspcode = string.Empty;
        /// <summary>
        /// retiredage and hiredage, like bonusfactor, premium and the two discount members, are
        /// decimal, so fractional values are held exactly in base ten. They start at zero and
        /// accept any value, including negatives.
        /// </summary>
        private decimal m_retiredage = 0;
        private string m_code2 = string.Empty;
        /// <summary>
        /// formula and localcurrency are Code objects, each allocated separately by both
        /// constructors, so at construction they are distinct instances and changing one does not
        /// touch the other.
        /// </summary>
        private Code m_formula;
        private Code m_localcurrency;
        private string m_autoallow = string.Empty;
        /// <summary>
        /// These options are bool and start false. Other options, such as DeductMidSocso,
        /// EpfNoRound and AutoBoat, are strings with empty defaults, so code reading those must
        /// compare text rather than test a flag.
        /// </summary>
        private bool m_paysubcomfund = false;
        private bool m_confirmatonduenotice = false;
        private bool m_midmonthpaysubecttocpf = false;
        /// <summary>
        /// This is the only string field with a non-empty initial value. Code reading it compares
        /// against whatever text it holds, and a deserialized instance whose payload lacks this
        /// member holds null, not "F".
        /// </summary>
        private string m_enchashresignstaff = "F";
        private bool m_autodetectfwllevyifnplabsent = false;
        private bool m_additionalcom = false;
        private bool m_midmonthcpffactor = false;
        private decimal m_bonusfactor = 0;
        private bool m_proratenewhired = false;
        private string m_method = string.Empty;
        private string m_mosscheme = string.Empty;
        private string m_mvcscheme = string.Empty;
        private string m_mvcmax = string.Empty;
        private string m_mvc = string.Empty;
        private string m_defmvc = string.Empty;
        private string m_mvcmethod = string.Empty;
        private string m_msomax = string.Empty;
        private string m_msoaddmax = string.Empty;
        private decimal m_hiredage = 0;
        private string m_hourworkperyear = string.Empty;
        private string m_dayratefmlrcode = string.Empty;
        private string m_nplratefmlrcode = string.Empty;
        private decimal m_premium = 0;
        private string m_otratefmlcord = string.Empty;
        private string m_code6 = string.Empty;
        private string m_otceilingbasic = string.Empty;
        private string m_otceilingmin = string.Empty;
        private string m_otceilingmax = string.Empty;
        private string m_code5 = string.Empty;
        private string m_shfavgmonth = string.Empty;
        private string m_code12 = string.Empty;
        private string m_code15 = string.Empty;
        private bool m_enablescriptinject = false;
        /// <summary>
        /// Jamsos_EE, Jamsos_ER and Jamsos_IT are double, the only floating-point members in the
        /// class. Unlike the decimal settings, they hold binary approximations of fractional
        /// values.
        /// </summary>
        private double m_jamsos_ee = 0;
        private double m_jamsos_er = 0;
        private double m_jamsos_it = 0;
        /// <summary>
        /// Backs MidMonthPaySubjectToJST. It is a bool like midmonthpaysubecttocpf, whereas
        /// MidMonthSubjectToSDF is a string, so these similarly named settings are read in
        /// different ways.
        /// </summary>
        private bool b_midmonthpaysubjecttojst = false;
        /// <summary>
        /// The CUST_ members are plain strings that start empty. Nothing here ties them to the
        /// Jamsos values or to any other member.
        /// </summary>
        private string m_CUST_PRORATE_TAX = string.Empty;
        private string m_CUST_TAX_ADJ = string.Empty;
        private string m_CUST_NO_JAMSOSEE = string.Empty;
        private string m_CUST_JKK_JHT_JKM = string.Empty;
        private string m_CUST_INCO_JST =string.Empty;
        private string m_CUST_JOB_TITLE = string.Empty;
        private string m_code16 = string.Empty;


        /// <summary>
        /// Profile, Period, Cycle and Query are object-valued settings. Their setters accept null,
        /// so code receiving an instance through a setter or from deserialization cannot assume
        /// they are non-null.
        /// </summary>
        private Profile m_profile;
        private Period m_period;
        private Cycle m_cycle;
        /// <summary>
        /// othrsceiling and the on-prefixed members (onnpl, onnplhour, onabsent, onsfh, onrestday,
        /// onot) are strings that start empty. This class never reads or combines them.
        /// </summary>
        private string m_othrsceiling = string.Empty;
        private string m_onnpl = string.Empty;
        private string m_onnplhour = string.Empty;
        private string m_onabsent = string.Empty;
        private string m_onsfh = string.Empty;
        private string m_onrestday = string.Empty;
        private string m_onot = string.Empty;
        private Query m_query;
        private string m_code1 = string.Empty;
        private string m_CODE8 = string.Empty;
        private string m_MidMonthSubjectToSDF = string.Empty;
        /// <summary>
        /// PublicHodiay, AnnualSalaryMonth and UserDefineDay are int and start at zero. No range is
        /// enforced, so zero or negative values reach consumers unchanged.
        /// </summary>
        private int m_publicHodiay = 0;
        private decimal m_discountCapping = 0;
        private decimal m_discountReimbustment = 0;
        /// <summary>
        /// CODE20 and CUST_JSTNPL start with the literal "", which equals string.Empty, so they
        /// behave exactly like the other empty-string defaults.
        /// </summary>
        private string m_CODE20 = "";
        private string m_CUST_JSTNPL = "";
        private string m_DeductMidSocso=string.Empty;
        private string m_EpfNoRound = string.Empty;
        private string m_IsCompEofVol = string.Empty;
        private string m_VolRoundMethod = string.Empty;
        private string m_AutoBoat = string.Empty;
        private int m_AnnualSalaryMonth = 0;
        private string m_AutoAdjustment = string.Empty;
        private int m_UserDefineDay = 0;
        /// <summary>
        /// Allocates all six object members. Every string, bool and number keeps its field
        /// initializer.
        /// </summary>
        public SystemSetting()
        {
            m_formula = new Code();
            m_localcurrency = new Code();
            m_profile = new Profile();
            m_period = new Period();
            m_cycle = new Cycle();
            m_query = new Query();
        }
        /// <summary>
        /// Stores the given Profile as is instead of allocating one, so passing null leaves Profile
        /// null. The other five object members are allocated as in the parameterless constructor.
        /// </summary>
        public SystemSetting(Profile profile)
        {
            m_profile = profile;
            m_formula = new Code();
            m_localcurrency = new Code();
            m_period = new Period();
            m_cycle = new Cycle();
            m_query = new Query();
        }
        /// <summary>
        /// The property name, spelled exactly as here, is the serialized member name. Renaming this
        /// or any other property changes the data contract, so payloads using the old name would no
        /// longer fill it.
        /// </summary>
        [DataMember]
        public int PublicHodiay
        {
            get { return m_publicHodiay; }
            set { m_publicHodiay = value; }
        }
        [DataMember]
        public decimal DiscountCapping
        {
            get { return m_discountCapping; }
            set { m_discountCapping = value; }
        }
        [DataMember]
        public decimal DiscountReimbustment
        {
            get { return m_discountReimbustment; }
            set { m_discountReimbustment = value; }
        }
        [DataMember]
        public string MidMonthSubjectToSDF
        {
            get { return m_MidMonthSubjectToSDF; }
            set { m_MidMonthSubjectToSDF = value; }
        }
        [DataMember]
        public string CODE20
        {
            get { return m_CODE20; }
            set { m_CODE20 = value; }
        }
        [DataMember]
        public string CODE8
        {
            get { return m_CODE8; }
            set { m_CODE8 = value; }
        }
        [DataMember]
        public string CUST_JSTNPL
        {
            get { return m_CUST_JSTNPL; }
            set { m_CUST_JSTNPL = value; }
        }
        [DataMember]
        public string CUST_INCO_JST
        {
            get { return m_CUST_INCO_JST; }
            set { m_CUST_INCO_JST = value; }
        }
        [DataMember]
        public string CUST_JOB_TITLE
        {
            get { return m_CUST_JOB_TITLE; }
            set { m_CUST_JOB_TITLE = value; }
        }
        [DataMember]
        public string CUST_JKK_JHT_JKM
        {
            get { return m_CUST_JKK_JHT_JKM; }
            set { m_CUST_JKK_JHT_JKM = value; }
        }
        [DataMember]
        public string CUST_NO_JAMSOSEE
        {
            get { return m_CUST_NO_JAMSOSEE; }
            set { m_CUST_NO_JAMSOSEE = value; }
        }   
        [DataMember]
        public string CUST_TAX_ADJ
        {
            get { return m_CUST_TAX_ADJ; }
            set { m_CUST_TAX_ADJ = value; }
        }
        [DataMember]
        public string CUST_PRORATE_TAX
        {
            get { return m_CUST_PRORATE_TAX; }
            set { m_CUST_PRORATE_TAX = value; }
        }      
        /// <summary>
        /// DataContractSerializer writes the referenced Query along with this object, so Query must
        /// itself be serializable by that serializer for a SystemSetting to be written.
        /// </summary>
        [DataMember]
        public Query Query
        {
            get { return m_query; }
            set { m_query = value; }
        }
        [DataMember]
        public bool MidMonthPaySubjectToJST
        {
            get { return b_midmonthpaysubjecttojst; }
            set { b_midmonthpaysubjecttojst = value; }
        }
        [DataMember]
        public double Jamsos_EE
        {
            get { return m_jamsos_ee; }
            set { m_jamsos_ee = value; }
        }
        [DataMember]
        public double Jamsos_ER
        {
            get { return m_jamsos_er; }
            set { m_jamsos_er = value; }
        }
        [DataMember]
        public double Jamsos_IT
        {
            get { return m_jamsos_it; }
            set { m_jamsos_it = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        [DataMember]
        public Profile Profile
        {
            get { return m_profile; }
            set { m_profile = value; }
        }
        /// <summary>
        /// Lowercase names such as dateformat are the contract names as written. Member matching is
        /// case-sensitive, so a payload spelled DateFormat would leave this empty.
        /// </summary>
        [DataMember]
        public string dateformat
        {
            get { return m_dateformat; }
            set { m_dateformat = value; }
        }
        [DataMember]
        public string probationperiod
        {
            get { return m_probationperiod; }
            set { m_probationperiod = value; }
        }

        [DataMember]
        public string linkleave
        {
            get { return m_linkleave; }
            set { m_linkleave = value; }
        }
        [DataMember]
        public string linkclaim
        {
            get { return m_linkclaim; }
            set { m_linkclaim = value; }
        }
        [DataMember]
        public string message1
        {
            get { return m_message1; }
            set { m_message1 = value; }
        }
        [DataMember]
        public string message2
        {
            get { return m_message2; }
            set { m_message2 = value; }
        }
        [DataMember]
        public string enchashmentcode
        {
            get { return m_enchashmentcode; }
            set { m_enchashmentcode = value; }
        }
        [DataMember]
        public string roundingformula
        {
            get { return m_roundingformula; }
            set { m_roundingformula = value; }
        }
        [DataMember]
        public string cpfmaxformula
        {
            get { return m_cpfmaxformula; }
            set { m_cpfmaxformula = value; }
        }
        [DataMember]
        public string nspcode
        {
            get { return m_nspcode; }
            set { m_nspcode = value; }
        }

        [DataMember]
        public decimal retiredage
        {
            get { return m_retiredage; }
            set { m_retiredage = value; }
        }
        [DataMember]
        public string code2
        {
            get { return m_code2; }
            set { m_code2 = value; }
        }

        /// <summary>
        /// Exposes the Code allocated in the constructors. Assigning through the setter replaces
        /// that instance, and null is accepted.
        /// </summary>
        [DataMember]
        public Code localcurrency
        {
            get { return m_localcurrency; }
            set { m_localcurrency = value; }
        }
        [DataMember]
        public string autoallow
        {
            get { return m_autoallow; }
            set { m_autoallow = value; }
        }
        [DataMember]
        public bool confirmatonduenotice
        {
            get { return m_confirmatonduenotice; }
            set { m_confirmatonduenotice = value; }
        }
        [DataMember]
        public bool midmonthpaysubecttocpf
        {
            get { return m_midmonthpaysubecttocpf; }
            set { m_midmonthpaysubecttocpf = value; }
        }
        [DataMember]
        public string enchashresignstaff
        {
            get { return m_enchashresignstaff; }
            set { m_enchashresignstaff = value; }
        }
        [DataMember]
        public bool autodetectfwllevyifnplabsent
        {
            get { return m_autodetectfwllevyifnplabsent; }
            set { m_autodetectfwllevyifnplabsent = value; }
        }
        [DataMember]
        public bool additionalcom
        {
            get { return m_additionalcom; }
            set { m_additionalcom = value; }
        }
        [DataMember]
        public bool midmonthcpffactor
        {
            get { return m_midmonthcpffactor; }
            set { m_midmonthcpffactor = value; }
        }
        [DataMember]
        public bool proratenewhired
        {
            get { return m_proratenewhired; }
            set { m_proratenewhired = value; }
        }
        [DataMember]
        public bool enablescriptinject
        {
            get { return m_enablescriptinject; }
            set { m_enablescriptinject = value; }
        }
        [DataMember]
        public bool paysubcomfund
        {
            get { return m_paysubcomfund; }
            set { m_paysubcomfund = value; }
        }
        [DataMember]
        public decimal bonusfactor
        {
            get { return m_bonusfactor; }
            set { m_bonusfactor = value; }
        }

        /// <summary>
        /// Backed by m_formula, a Code object. This differs from roundingformula and cpfmaxformula,
        /// which hold only text.
        /// </summary>
        [DataMember]
        public Code formula 
        {
            get { return m_formula; }
            set { m_formula = value; }
        }
        [DataMember]
        public string method
        {
            get { return m_method; }
            set { m_method = value; }
        }
        [DataMember]
        public string mosscheme
        {
            get { return m_mosscheme; }
            set { m_mosscheme = value; }
        }
        [DataMember]
        public string mvcscheme
        {
            get { return m_mvcscheme; }
            set { m_mvcscheme = value; }
        }
        [DataMember]
        public string mvcmax
        {
            get { return m_mvcmax; }
            set { m_mvcmax = value; }
        }
        [DataMember]
        public string mvc
        {
            get { return m_mvc; }
            set { m_mvc = value; }
        }
        [DataMember]
        public string defmvc
        {
            get { return m_defmvc; }
            set { m_defmvc = value; }
        }
        [DataMember]
        public string mvcmethod
        {
            get { return m_mvcmethod; }
            set { m_mvcmethod = value; }
        }
        [DataMember]
        public string msomax
        {
            get { return m_msomax; }
            set { m_msomax = value; }
        }
        [DataMember]
        public string msoaddmax
        {
            get { return m_msoaddmax; }
            set { m_msoaddmax = value; }
        }
        [DataMember]
        public decimal hiredage
        {
            get { return m_hiredage; }
            set { m_hiredage = value; }
        }
        [DataMember]
        public string hourworkperyear
        {
            get { return m_hourworkperyear; }
            set { m_hourworkperyear = value; }
        }
        [DataMember]
        public string dayratefmlrcode
        {
            get { return m_dayratefmlrcode; }
            set { m_dayratefmlrcode = value; }
        }
        [DataMember]
        public string nplratefmlrcode
        {
            get { return m_nplratefmlrcode; }
            set { m_nplratefmlrcode = value; }
        }
        [DataMember]
        public decimal premium
        {
            get { return m_premium; }
            set { m_premium = value; }
        }
        [DataMember]
        public string otratefmlcord
        {
            get { return m_otratefmlcord; }
            set { m_otratefmlcord = value; }
        }
        [DataMember]
        public string code6
        {
            get { return m_code6; }
            set { m_code6 = value; }
        }
        [DataMember]
        public string otceilingbasic
        {
            get { return m_otceilingbasic; }
            set { m_otceilingbasic = value; }
        }
        [DataMember]
        public string otceilingmin
        {
            get { return m_otceilingmin; }
            set { m_otceilingmin = value; }
        }
        [DataMember]
        public string otceilingmax
        {
            get { return m_otceilingmax; }
            set { m_otceilingmax = value; }
        }
        [DataMember]
        public string othrsceiling
        {
            get { return m_othrsceiling; }
            set { m_othrsceiling = value; }
        }       
        [DataMember]
        public string code5
        {
            get { return m_code5; }
            set { m_code5 = value; }
        }
        [DataMember]
        public string shfavgmonth
        {
            get { return m_shfavgmonth; }
            set { m_shfavgmonth = value; }
        }
        [DataMember]
        public string code12
        {
            get { return m_code12; }
            set { m_code12 = value; }
        }
        [DataMember]
        public string code15
        {
            get { return m_code15; }
            set { m_code15 = value; }
        }
        /// <summary>
        /// Capitalised Code16 sits beside lowercase code1, code2, code5, code6, code12 and code15,
        /// and uppercase CODE8 and CODE20. Each contract name keeps its exact case, so these cannot
        /// be brought to one style without changing the serialized form.
        /// </summary>
        [DataMember]
        public string Code16
		{
            get { return m_code16; }
            set { m_code16 = value; }
        }
        
        [DataMember]
        public string onnpl
        {
            get { return m_onnpl; }
            set { m_onnpl = value; }
        }
        [DataMember]
        public string onnplhour
        {
            get { return m_onnplhour; }
            set { m_onnplhour = value; }
        }
        [DataMember]
        public string onabsent
        {
            get { return m_onabsent; }
            set { m_onabsent = value; }
        }
        [DataMember]
        public string onsfh
        {
            get { return m_onsfh; }
            set { m_onsfh = value; }
        }
        [DataMember]
        public string onrestday
        {
            get { return m_onrestday; }
            set { m_onrestday = value; }
        }
        [DataMember]
        public string onot
        {
            get { return m_onot; }
            set { m_onot = value; }
        }
        [DataMember]
        public string code1
        {
            get { return m_code1; }
            set { m_code1 = value; }
        }
        /// <summary>
        /// DeductMidSocso, EpfNoRound, IsCompEofVol, VolRoundMethod, AutoBoat and AutoAdjustment
        /// are strings that start empty. The class attaches no meaning to their text.
        /// </summary>
        [DataMember]
        public string DeductMidSocso
		{
            get { return m_DeductMidSocso; }
            set { m_DeductMidSocso = value; }
        }
        [DataMember]
        public string EpfNoRound
		{
            get { return m_EpfNoRound; }
            set { m_EpfNoRound = value; }
        }

        [DataMember]
        public string IsCompEofVol
		{
            get { return m_IsCompEofVol; }
            set { m_IsCompEofVol = value; }
        }
        [DataMember]
        public string VolRoundMethod
		{
            get { return m_VolRoundMethod; }
            set { m_VolRoundMethod = value; }
        }
        [DataMember]
        public string AutoBoat
		{
            get { return m_AutoBoat; }
            set { m_AutoBoat = value; }
        }
        [DataMember]
        public int AnnualSalaryMonth
		{
            get { return m_AnnualSalaryMonth; }
            set { m_AnnualSalaryMonth = value; }
        }
        [DataMember]
        public string AutoAdjustment
		{
            get { return m_AutoAdjustment; }
            set { m_AutoAdjustment = value; }
        }
        [DataMember]
        public int UserDefineDay
		{
            get { return m_UserDefineDay; }
            set { m_UserDefineDay = value; }
        }

    }
    #endregion
}
