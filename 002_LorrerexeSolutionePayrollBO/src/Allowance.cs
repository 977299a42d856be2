/*
 * Holds the data for one payroll pay-item setup in two serializable classes. Allowance is a large
 * bag of stored settings. Its constructors also create a set of linked objects, and four of those
 * (profile, report-code master, import transaction, formula code) expose an Allowance property
 * that points back to the owner. Three serialization callbacks manage that shared back-reference:
 * they clear it before the object is written, restore it after writing, and set it to the rebuilt
 * instance after reading. AllowanceSetup is a flat record of strings and numbers with no links and
 * no callbacks. Neither class validates or derives any value; every property stores and returns
 * what it is given.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Only members marked DataMember take part in data contract serialization, and here that is
    /// every public property. Each is written under its property name, because no Name is given.
    /// Renaming a property therefore changes the serialized member name and breaks reading older
    /// data. Fields are never serialized directly; their values travel through the property getters
    /// and setters.
    /// </summary>
    [DataContract]
    public class Allowance
    {
        /// <summary>
        /// Runs before this object is written. It clears each child's back-reference so that
        /// writing a child does not lead back to this Allowance and form a cycle in the graph. Only
        /// m_Profile is null-checked, because Allowance(Profile) and the Profile setter can leave
        /// it null.
        /// </summary>
        [OnSerializing]
        private void OnSerializingMethod(StreamingContext context)
        {
            if (m_Profile != null)
            {
                m_Profile.Allowance = null ;
            }
            // These three are dereferenced without a check. They are non-null after either
            // constructor, but if a caller sets any of them to null through its property, this
            // callback throws and serialization stops.
            m_FormulaCodeObj.Allowance = null;
            m_Importtraxdt.Allowance = null;
            m_Reportcodemaster.Allowance = null;
        }
        /// <summary>
        /// Runs after this object has been written, and relinks every child to this instance so the
        /// in-memory graph is the same as before serialization. If writing fails with an exception
        /// after OnSerializing ran, this callback is not reached and the children keep a null
        /// Allowance.
        /// </summary>
        [OnSerialized]
        private void OnSerializedMethod(StreamingContext context)
        {
            if (m_Profile != null)
            {
                m_Profile.Allowance = this;
            }
            m_FormulaCodeObj.Allowance = this;
            m_Importtraxdt.Allowance =this;
            m_Reportcodemaster.Allowance = this;
        }
        /// <summary>
        /// The data carries no back-reference, because OnSerializing cleared it before writing. The
        /// children read back from the data therefore have no owner until this runs, and this sets
        /// each one to the newly built instance. The data contract serializer creates the object
        /// without running a constructor, so these fields hold only what was read. The three
        /// unguarded assignments below need those children to be present in the data.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Profile != null)
            {
                m_Profile.Allowance =this;
            }

            m_FormulaCodeObj.Allowance = this;
            m_Importtraxdt.Allowance = this;
            m_Reportcodemaster.Allowance = this;
        }
        #region Members
        /// <summary>
        /// These initial values apply only to instances made with new. An instance built by
        /// deserialization skips field initializers, so a member absent from the data stays null or
        /// zero rather than taking these defaults.
        /// </summary>
        private int m_AutoID=0;
        private string m_Code = string.Empty;
        private string m_Description = string.Empty;
        private string m_Fund = string.Empty;
        private string m_Tax = string.Empty;
        private string m_Sdf= string.Empty;
        private string m_Ot= string.Empty;
        private string m_Nsp=string.Empty;
        private string m_Npl=string.Empty;
        private string m_Grp = string.Empty;
        private string m_Gross=string.Empty;
        private string m_Mso=string.Empty;
        private string m_Union = string.Empty;
        private string m_GlCode=string.Empty;
        private string m_GlIdentifier=string.Empty;
        private string m_RptCode=string.Empty;
        private string m_BankAllow=string.Empty;
        private string m_NpItem = string.Empty;
        private string m_Custom = string.Empty;
        private string m_Vol = string.Empty;
        private string m_Socso = string.Empty;
        private string m_Recurring = string.Empty;
        private string m_Pcb = string.Empty;
        private string m_PcbFreq = string.Empty;
        private string m_Formula = string.Empty;
        private string m_Shift = string.Empty;
        private string m_Anl = string.Empty;
        private string m_SickLv = string.Empty;
        private string m_Absent = string.Empty;
        private string m_Prorate = string.Empty;
        private string m_Populate = string.Empty;
        /// <summary>
        /// The field name differs from its property, ActualFormula. The serialized name comes from
        /// the property, so the field can be renamed freely.
        /// </summary>
        private string m_ActualFormulat=string.Empty;

        /// <summary>
        /// Numeric fields start at zero. Amount and Rate are independent stored decimals, and
        /// nothing in this class multiplies or otherwise combines them.
        /// </summary>
        private int m_EaIra = 0;
        private int m_Trnno = 0;
        private decimal m_Amount =0;
        private decimal m_Rate =0;
        private String m_PayCode = string.Empty;        
        private String m_FormulaCode = string.Empty;
        private string m_HourlyWage=String.Empty;
        private String m_GroupCode = string.Empty;
        private String m_Deduction = string.Empty;
        private String m_CalcType = string.Empty;        
        private String m_RateType = string.Empty;
        private String m_FactorUnit = string.Empty;
        private String m_Desc = string.Empty;
        private String m_FixNPL = string.Empty;
        private String m_FixGRP = string.Empty;
        private String m_IsProRate = string.Empty;
        private String m_Sic = string.Empty;
        private String m_Other1 = string.Empty;
        private String m_Other2 = string.Empty;
        private String m_Other3 = string.Empty;
        private String m_Other4 = string.Empty;
        private String m_Other5 = string.Empty;
        private string m_IsDeduction = string.Empty;
        /// <summary>
        /// Exposed as IsChanged. No member of this class sets it, so it changes only when a caller
        /// assigns the property; editing other properties does not raise it.
        /// </summary>
        private Boolean m_ischange = false;
        /// <summary>
        /// The Has* flags are plain stored booleans filled by callers. Nothing here reads them or
        /// keeps them in step with whether the linked objects exist, so HasReportCodeM can be false
        /// while m_Reportcodemaster is set.
        /// </summary>
        private Boolean m_HasAllowCode = false;
        private Boolean m_HasReportCodeM = false;
        private Boolean m_HasAllowance = false;
        private Boolean m_HasFormulaCode = false;
        private Boolean m_HasImportTrxDT = false;
        private Boolean m_HasPaypara = false;
        /// <summary>
        /// The only text field with a non-empty default, "F". New instances start with it.
        /// Deserialized instances take whatever the data holds, including null if the member is
        /// missing.
        /// </summary>
        private string m_ProjectCosting = "F";
        private String m_CustomizeCompany = string.Empty;

        /// <summary>
        /// Both constructors give each of these its own new instance, so on a freshly built
        /// Allowance no two Code members share an object and none is null.
        /// </summary>
        private Period m_Period;
        private Cycle m_Cycle;
        private Code m_GrossRatePay;
        private Code m_MultiCurr;
        private Code m_Bfield;
        private Code m_CrossRate;
        private Code m_DayrateFmlrCode;
        private Code m_ProrateAllowFMLR;
        private Code m_XprorateAllowFMLR;


        /// <summary>
        /// Declared apart from the other text fields but serialized the same way, through ClaimGL,
        /// Reimb and IsGRHR.
        /// </summary>
        private string m_ClaimGL = string.Empty;
        private string m_Reimb = String.Empty;
        private string m_IsGRHR = String.Empty;

        /// <summary>
        /// Underscore-named, unlike the m_ fields; they are serialized as MaxAmount and MinAmount.
        /// </summary>
        decimal _MaxAmount = 0;
        decimal _MinAmount = 0;

        private string m_ISBAITULMAL = String.Empty;
        private string m_ISRD = String.Empty;
        private string m_ISHRD = String.Empty;
        private string m_ISPAYEPF = String.Empty;
        private string m_ISPAY_YT = String.Empty;
        private string m_ISZAKAT = String.Empty;
        private string m_ISEPF = String.Empty;
        private string m_ISSOCSO = String.Empty;
        private string m_ISBONUS = String.Empty;
        private string m_ExemptCode = String.Empty;
        private string m_CP21 = string.Empty;
        /// <summary>
        /// Stored as an int, while the other tax-related flags in this group are strings.
        /// </summary>
        private int m_TaxAdjustment = 0;

        #endregion


        [DataMember]
        public String IsGRHR
        {
            get { return m_IsGRHR; }
            set { m_IsGRHR = value; }
        }

        [DataMember]
        public String CustomizeCompany
        {
            get { return m_CustomizeCompany; }
            set { m_CustomizeCompany = value; }
        }

        /// <summary>
        /// The setter stores the value as given. Nothing in this class keeps MinAmount at or below
        /// MaxAmount or rejects negative amounts, and both start at zero.
        /// </summary>
        [DataMember]
        public decimal MaxAmount
        {
            get { return _MaxAmount; }
            set { _MaxAmount = value; }
        }
        [DataMember]
        public decimal MinAmount
        {
            get { return _MinAmount; }
            set { _MinAmount = value; }
        }

        [DataMember]
        public String ISBAITULMAL
        {
            get { return m_ISBAITULMAL; }
            set { m_ISBAITULMAL = value; }
        }
        [DataMember]
        public String ISRD
        {
            get { return m_ISRD; }
            set { m_ISRD = value; }
        }
        [DataMember]
        public String ISHRD
        {
            get { return m_ISHRD; }
            set { m_ISHRD = value; }
        }
        [DataMember]
        public String ISPAYEPF
        {
            get { return m_ISPAYEPF; }
            set { m_ISPAYEPF = value; }
        }
        [DataMember]
        public String ISPAY_YT
        {
            get { return m_ISPAY_YT; }
            set { m_ISPAY_YT = value; }
        }
        [DataMember]
        public String ISZAKAT
        {
            get { return m_ISZAKAT; }
            set { m_ISZAKAT = value; }
        }
        [DataMember]
        public String ISEPF
        {
            get { return m_ISEPF; }
            set { m_ISEPF = value; }
        }
        [DataMember]
        public String ISSOCSO
        {
            get { return m_ISSOCSO; }
            set { m_ISSOCSO = value; }
        }
        [DataMember]
        public String ISBONUS
        {
            get { return m_ISBONUS; }
            set { m_ISBONUS = value; }
        }
        [DataMember]
        public String ExemptCode
        {
            get { return m_ExemptCode; }
            set { m_ExemptCode = value; }
        }
        [DataMember]
        public String CP21
        {
            get { return m_CP21; }
            set { m_CP21 = value; }
        }
        /// <summary>
        /// Reads back "F" on a new instance until it is assigned.
        /// </summary>
        [DataMember]
        public string ProjectCosting
        {
            get { return m_ProjectCosting; }
            set { m_ProjectCosting = value; }
        }
        [DataMember]
        public int TaxAdjustment
        {
            get { return m_TaxAdjustment; }
            set { m_TaxAdjustment = value; }
        }

        /// <summary>
        /// Independent of the HasAllowance, HasFormulaCode and other Has* flags; setting one
        /// changes no other.
        /// </summary>
        [DataMember]
        public Boolean HasAllowCode
        {
            get { return m_HasAllowCode; }
            set { m_HasAllowCode = value; }
        }
        [DataMember]
        public Boolean HasPaypara
        {
            get { return m_HasPaypara; }
            set { m_HasPaypara = value; }
        }
        [DataMember]
        public Boolean HasImportTrxDT
        {
            get { return m_HasImportTrxDT; }
            set { m_HasImportTrxDT = value; }
        }
        [DataMember]
        public Boolean HasFormulaCode
        {
            get { return m_HasFormulaCode; }
            set { m_HasFormulaCode = value; }
        }

        [DataMember]
        public Boolean HasReportCodeM
        {
            get { return m_HasReportCodeM; }
            set { m_HasReportCodeM = value; }
        }
        [DataMember]
        public Boolean HasAllowance
        {
            get { return m_HasAllowance; }
            set { m_HasAllowance = value; }
        }
        /// <summary>
        /// Holds a separate Code instance from XprorateAllowFMLR. Replacing one through its setter
        /// leaves the other untouched.
        /// </summary>
        [DataMember]
        public Code ProrateAllowFMLR
        {
            get { return m_ProrateAllowFMLR; }
            set { m_ProrateAllowFMLR = value; }
        }
        [DataMember]
        public Code XprorateAllowFMLR
        {
            get { return m_XprorateAllowFMLR; }
            set { m_XprorateAllowFMLR = value; }
        }
        /// <summary>
        /// The serialized name is exactly "fixNPL", with a lower-case first letter, because it
        /// comes from the property name. The same holds for fixGRP and isProRate, so data written
        /// with other casing will not match these members.
        /// </summary>
        [DataMember]
        public String fixNPL
        {
            get { return m_FixNPL; }
            set { m_FixNPL = value; }
        }
        [DataMember]
        public String fixGRP
        {
            get { return m_FixGRP; }
            set { m_FixGRP = value; }
        }
        [DataMember]
        public String isProRate
        {
            get { return m_IsProRate; }
            set { m_IsProRate = value; }
        }
        /// <summary>
        /// Text, like the other flags; the class puts no limit on which values it may hold.
        /// </summary>
        [DataMember]
        public string IsDeduction
        {
            get { return m_IsDeduction; }
            set { m_IsDeduction = value; }
        }
        [DataMember]
        public String Other1
        {
            get { return m_Other1; }
            set { m_Other1 = value; }
        }
        [DataMember]
        public String Other2
        {
            get { return m_Other2; }
            set { m_Other2 = value; }
        }
        [DataMember]
        public String Other3
        {
            get { return m_Other3; }
            set { m_Other3 = value; }
        }
        [DataMember]
        public String Other4
        {
            get { return m_Other4; }
            set { m_Other4 = value; }
        }
        [DataMember]
        public String Other5
        {
            get { return m_Other5; }
            set { m_Other5 = value; }
        }

        /// <summary>
        /// Serialized as IsChanged. A deserialized instance carries the value that was written, not
        /// a fresh false.
        /// </summary>
        [DataMember]
        public Boolean IsChanged
        {
            get { return m_ischange; }
            set { m_ischange = value; }
        }

        [DataMember]
        public String Sic
        {
            get
            {
                return m_Sic;
            }
            set
            {
                m_Sic = value;
            }
        }

        /// <summary>
        /// The setter replaces the instance the constructor created and accepts null. No member
        /// here dereferences Period, so a null value fails only in calling code.
        /// </summary>
        [DataMember]
        public Period Period
        {
            get
            {
                return m_Period;
            }
            set
            {
                m_Period = value;
            }
        }

        [DataMember]
        public Cycle Cycle
        {
            get
            {
                return m_Cycle;
            }
            set
            {
                m_Cycle = value;
            }
        }

        [DataMember]
        public int AutoID
        {
            get
            {
                return m_AutoID;
            }
            set
            {
                m_AutoID = value;
            }
        }

        /// <summary>
        /// This string property shares its name with the Code type used by other members. The
        /// compiler resolves type positions such as new Code() to the type, not to this property.
        /// </summary>
        [DataMember]
        public string Code
        {
            get
            {
                return m_Code;
            }
            set
            {
                m_Code = value;
            }
        }


        [DataMember]
        public string Fund
        {
            get
            {
                return m_Fund;
            }
            set
            {
                m_Fund = value;
            }
        }


        [DataMember]
        public string Tax
        {
            get
            {
                return m_Tax;
            }
            set
            {
                m_Tax = value;
            }
        }

        [DataMember]
        public string SDF
        {
            get
            {
                return m_Sdf;
            }
            set
            {
                m_Sdf = value;
            }
        }

        /// <summary>
        /// The property name BField differs in case from its field, m_Bfield. Only the property
        /// name appears in serialized data.
        /// </summary>
        [DataMember]
        public Code BField
        {
            get
            {
                return m_Bfield;
            }
            set { m_Bfield = value; }
        }


        [DataMember]
        public string OT
        {
            get
            {
                return m_Ot;
            }
            set
            {
                m_Ot = value;
            }
        }

        [DataMember]
        public string NSP
        {
            get
            {
                return m_Nsp;
            }
            set
            {
                m_Nsp = value;
            }
        }

        [DataMember]
        public string NPL
        {
            get
            {
                return m_Npl;
            }
            set
            {
                m_Npl = value;
            }
        }

        [DataMember]
        public string GRP
        {
            get
            {
                return m_Grp;
            }
            set
            {
                m_Grp = value;
            }
        }

        /// <summary>
        /// A Code object rather than text. Its setter accepts null, unlike the value the
        /// constructors supply.
        /// </summary>
        [DataMember]
        public Code GrossRatePay
        {
            get
            {
                return m_GrossRatePay;
            }
            set
            {
                m_GrossRatePay = value;
            }
        }

        /// <summary>
        /// Stored independently of GrossRatePay; nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public string Gross
        {
            get
            {
                return m_Gross;
            }
            set
            {
                m_Gross = value;
            }
        }


        [DataMember]
        public string MSO
        {
            get
            {
                return m_Mso;
            }
            set
            {
                m_Mso = value;
            }
        }

        [DataMember]
        public string Union
        {
            get
            {
                return m_Union;
            }
            set
            {
                m_Union = value;
            }
        }


        [DataMember]
        public string GLCode
        {
            get
            {
                return m_GlCode;
            }
            set
            {
                m_GlCode = value;
            }
        }

        [DataMember]
        public string GLIdentifier
        {
            get
            {
                return m_GlIdentifier;
            }
            set
            {
                m_GlIdentifier = value;
            }
        }

        [DataMember]
        public string RptCode
        {
            get
            {
                return m_RptCode;
            }
            set
            {
                m_RptCode = value;
            }
        }

        [DataMember]
        public string BankAllow
        {
            get
            {
                return m_BankAllow;
            }
            set
            {
                m_BankAllow = value;
            }
        }

        [DataMember]
        public string NPItem
        {
            get
            {
                return m_NpItem;
            }
            set
            {
                m_NpItem = value;
            }
        }

        [DataMember]
        public string Custom
        {
            get
            {
                return m_Custom;
            }
            set
            {
                m_Custom = value;
            }
        }


        [DataMember]
        public string VOL
        {
            get
            {
                return m_Vol;
            }
            set
            {
                m_Vol = value;
            }
        }

        [DataMember]
        public string SOCSO
        {
            get
            {
                return m_Socso;
            }
            set
            {
                m_Socso = value;
            }
        }


        [DataMember]
        public string Recurring
        {
            get
            {
                return m_Recurring;
            }
            set
            {
                m_Recurring = value;
            }
        }


        [DataMember]
        public string PCB
        {
            get
            {
                return m_Pcb;
            }
            set
            {
                m_Pcb = value;
            }
        }


        [DataMember]
        public string PcbFreq
        {
            get
            {
                return m_PcbFreq;
            }
            set
            {
                m_PcbFreq = value;
            }
        }


        [DataMember]
        public string Formula
        {
            get
            {
                return m_Formula;
            }
            set
            {
                m_Formula = value;
            }
        }

        [DataMember]
        public string Shift
        {
            get
            {
                return m_Shift;
            }
            set
            {
                m_Shift = value;
            }
        }

        [DataMember]
        public string ANL
        {
            get
            {
                return m_Anl;
            }
            set
            {
                m_Anl = value;
            }
        }

        [DataMember]
        public string SickLv
        {
            get
            {
                return m_SickLv;
            }
            set
            {
                m_SickLv = value;
            }
        }

        [DataMember]
        public string Absent
        {
            get
            {
                return m_Absent;
            }
            set
            {
                m_Absent = value;
            }
        }

        [DataMember]
        public string Prorate
        {
            get
            {
                return m_Prorate;
            }
            set
            {
                m_Prorate = value;
            }
        }


        [DataMember]
        public string Populate
        {
            get
            {
                return m_Populate;
            }
            set
            {
                m_Populate = value;
            }
        }
        
        /// <summary>
        /// Independent of Formula. Nothing here copies or compares the two strings.
        /// </summary>
        [DataMember]
        public string ActualFormula
        {
            get
            {
                return m_ActualFormulat;
            }
            set
            {
                m_ActualFormulat = value;
            }
        }

        /// <summary>
        /// Backed by m_EaIra. The serialized name is EAIRAS, taken from the property.
        /// </summary>
        [DataMember]
        public int EAIRAS
        {
            get
            {
                return m_EaIra;
            }
            set
            {
                m_EaIra = value;
            }
        }

        /// <summary>
        /// Plain stored int, defaulting to 0. The class neither assigns nor increments it.
        /// </summary>
        [DataMember]
        public int TRNNO
        {
            get
            {
                return m_Trnno;
            }
            set
            {
                m_Trnno = value;
            }
        }

        [DataMember]
        public decimal Amount
        {
            get
            {
                return m_Amount;
            }
            set
            {
                m_Amount = value;
            }
        }

        [DataMember]
        public decimal Rate
        {
            get
            {
                return m_Rate;
            }
            set
            {
                m_Rate = value;
            }
        }

        [DataMember]
        public String PayCode
        {
            get
            {
                return m_PayCode;
            }
            set
            {
                m_PayCode = value;
            }
        }

        /// <summary>
        /// A text value, separate from the FormulaCodeObj object. Nothing in this class keeps the
        /// two consistent when either one changes.
        /// </summary>
        [DataMember]
        public String FormulaCode
        {
            get
            {
                return m_FormulaCode;
            }
            set
            {
                m_FormulaCode = value;
            }
        }

        /// <summary>
        /// Backed by m_MultiCurr. The serialized name is MultiCurrency.
        /// </summary>
        [DataMember]
        public Code MultiCurrency
        {
            get
            {
                return m_MultiCurr;
            }
            set
            {
                m_MultiCurr = value;
            }
        }

        [DataMember]
        public Code CrossRate
        {
            get
            {
                return m_CrossRate;
            }
            set
            {
                m_CrossRate = value;
            }
        }

        [DataMember]
        public String HourlyWage
        {
            get
            {
                return m_HourlyWage;
            }
            set
            {
                m_HourlyWage = value;
            }
        }

        [DataMember]
        public String GroupCode
        {
            get
            {
                return m_GroupCode;
            }
            set
            {
                m_GroupCode = value;
            }
        }

        [DataMember]
        public String Deduction
        {
            get
            {
                return m_Deduction;
            }
            set
            {
                m_Deduction = value;
            }
        }
        /// <summary>
        /// Backed by m_DayrateFmlrCode. The property is spelled differently from its field, and
        /// only the property spelling reaches serialized data.
        /// </summary>
        [DataMember]
        public Code DayrateFmlyCode
        {
            get
            {
                return m_DayrateFmlrCode;
            }
            set
            {
                m_DayrateFmlrCode = value;
            }
           
        }
        [DataMember]
        public String CalcType
        {
            get
            {
                return m_CalcType;
            }
            set
            {
                m_CalcType = value;
            }
        }

        [DataMember]
        public String RateType
        {
            get
            {
                return m_RateType;
            }
            set
            {
                m_RateType = value;
            }
        }

        [DataMember]
        public String FactorUnit
        {
            get
            {
                return m_FactorUnit;
            }
            set
            {
                m_FactorUnit = value;
            }
        }

        /// <summary>
        /// Backed by m_Desc.
        /// </summary>
        [DataMember]
        public String Desc
        {
            get
            {
                return m_Desc;
            }
            set
            {
                m_Desc = value;
            }
        }


        /// <summary>
        /// Backed by a field declared after the properties. Like Esetup0, it is not touched by the
        /// serialization callbacks because it holds no back-reference.
        /// </summary>
        [DataMember]
        public Country Country
        {
            get
            {
                return m_Country;
            }
            set
            {
                m_Country = value;
            }
        }

        [DataMember]
        public ESetup0 Esetup0
        {
            get
            {
                return m_esetup0;
            }
            set
            {
                m_esetup0 = value;
            }
        }

        /// <summary>
        /// The setter only stores the profile and does not point its Allowance back here. A profile
        /// assigned this way is linked to this instance only when OnSerialized or OnDeserialized
        /// next runs. Null is accepted, and the callbacks skip it.
        /// </summary>
        [DataMember]
        public Profile Profile
        {
            get
            {
                return m_Profile;
            }
            set
            {
                m_Profile = value;
            }
        }

        /// <summary>
        /// The setter accepts null, but a null here makes OnSerializing and OnDeserialized throw
        /// when they dereference it. The same applies to ImportTransaction and FormulaCodeObj.
        /// </summary>
        [DataMember]
        public ReportCodeMaster ReportCodeMaster
        {
            get
            {
                return m_Reportcodemaster;
            }
            set
            {
                m_Reportcodemaster = value;
            }
        }

        /// <summary>
        /// Backed by m_Importtraxdt. Assigning a new object does not set that object's Allowance
        /// until a callback runs.
        /// </summary>
        [DataMember]
        public ImportTransaction ImportTransaction
        {
            get
            {
                return m_Importtraxdt;
            }
            set
            {
                m_Importtraxdt = value;
            }
        }

        /// <summary>
        /// The formula object, distinct from the FormulaCode string property.
        /// </summary>
        [DataMember]
        public FormulaCode FormulaCodeObj
        {
            get
            {
                return m_FormulaCodeObj;
            }
            set
            {
                m_FormulaCodeObj = value;
            }
        }

        [DataMember]
        public String ClaimGL
        {
            get { return m_ClaimGL; }
            set { m_ClaimGL = value; }
        }

        [DataMember]
        public String Reimb
        {
            get { return m_Reimb; }
            set { m_Reimb = value; }
        }

        /// <summary>
        /// m_esetup0 and m_Country are ordinary linked objects. The other four are the children
        /// whose Allowance back-reference the three callbacks clear and restore.
        /// </summary>
        ESetup0 m_esetup0;
        Country m_Country;
        Profile m_Profile;
        ReportCodeMaster m_Reportcodemaster;
        ImportTransaction m_Importtraxdt;
        FormulaCode m_FormulaCodeObj;
        /// <summary>
        /// Creates every reference-typed member, so no object-valued property is null on a new
        /// instance. The children that receive this are built last, and Profile is built first
        /// among them.
        /// </summary>
        public Allowance()
        {
                m_Period =new Period();
                 m_Cycle =new Cycle();
                 m_GrossRatePay =new Code(); 
                 m_MultiCurr =new Code(); 
                 m_Bfield =new Code(); 
                 m_CrossRate=new Code(); 
                 m_DayrateFmlrCode =new Code(); 
                 m_ProrateAllowFMLR =new Code();
                 m_XprorateAllowFMLR =new Code();
                m_Country=new Country();
                m_esetup0=new ESetup0();
                // When Profile's constructor receives this, m_Reportcodemaster, m_Importtraxdt and
                // m_FormulaCodeObj are still null. Anything that constructor reads through the
                // passed Allowance sees them unset, and moving these lines changes what it sees.
                m_Profile=new Profile(this);
                m_Reportcodemaster = new ReportCodeMaster(this);
                m_Importtraxdt = new ImportTransaction(this);
                m_FormulaCodeObj = new FormulaCode(this);
        }
        /// <summary>
        /// Same as the default constructor, except it adopts the caller's profile instead of
        /// creating one. It does not point the profile's Allowance at this instance; the callbacks
        /// do that later. A null argument is allowed and is skipped by the callbacks.
        /// </summary>
        public Allowance(Profile profile)
        {
            m_Period = new Period();
            m_Cycle = new Cycle();
            m_GrossRatePay = new Code();
            m_MultiCurr = new Code();
            m_Bfield = new Code();
            m_CrossRate = new Code();
            m_DayrateFmlrCode = new Code();
            m_ProrateAllowFMLR = new Code();
            m_XprorateAllowFMLR = new Code();
            m_Country = new Country();
            m_esetup0 = new ESetup0();
            m_Profile = profile;
            m_Reportcodemaster = new ReportCodeMaster(this);
            m_Importtraxdt = new ImportTransaction(this);
            m_FormulaCodeObj = new FormulaCode(this);
        }
    } 

    /// <summary>
    /// A flat record of strings and numbers with no links to other objects, so it needs no
    /// serialization callbacks. Its upper-case property names are the serialized member names. It
    /// has no explicit constructor, and a deserialized instance skips these initializers, so
    /// members absent from the data stay null or zero.
    /// </summary>
    [DataContract]
    public class AllowanceSetup
    {
        string _ALLOW_CODE = string.Empty;
        string _DESC = string.Empty;
        int _ID = 0;
        string _FORMULA_CODE = string.Empty;
        string _IS_FORMULA = string.Empty;
        string _IS_PRORATE = string.Empty;
        string _IS_FUND = string.Empty;
        /// <summary>
        /// A double, unlike the other IS_ members, which are strings. Code that moves values
        /// between this class and Allowance, whose Tax is a string, must convert explicitly.
        /// </summary>
        double _IS_TAX = 0;
        /// <summary>
        /// Held as text and never parsed here, so any string is accepted.
        /// </summary>
        string _YEAR = string.Empty;
        string _IS_OT = string.Empty;
        string _IS_NPL = string.Empty;
        string _IS_GRP = string.Empty;
        string _IS_EPF = string.Empty;
        string _IS_SOCSO = string.Empty;
        string _IS_PCB = string.Empty;
        string _CodeDesc = string.Empty;
        /// <summary>
        /// Decimal amounts defaulting to 0, matching the MaxAmount and MinAmount pair on Allowance
        /// in type, but this class keeps no link to an Allowance.
        /// </summary>
        decimal _MAX_AMT = 0;
        decimal _MIN_AMT = 0;

        [DataMember]
        public string ALLOW_CODE
        {
            get
            {
                return _ALLOW_CODE;
            }
            set
            {
                _ALLOW_CODE = value;
            }
        }

        [DataMember]
        public string DESC
        {
            get
            {
                return _DESC;
            }
            set
            {
                _DESC = value;
            }
        }
        [DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        [DataMember]
        public string FORMULA_CODE
        {
            get
            {
                return _FORMULA_CODE;
            }
            set
            {
                _FORMULA_CODE = value;
            }
        }
        [DataMember]
        public string IS_FORMULA
        {
            get
            {
                return _IS_FORMULA;
            }
            set
            {
                _IS_FORMULA = value;
            }
        }
        [DataMember]
        public string IS_PRORATE
        {
            get
            {
                return _IS_PRORATE;
            }
            set
            {
                _IS_PRORATE = value;
            }
        }
        [DataMember]
        public string IS_FUND
        {
            get
            {
                return _IS_FUND;
            }
            set
            {
                _IS_FUND = value;
            }
        }
        /// <summary>
        /// Stored as given. Zero is the default, so a record that never set it reads back 0 rather
        /// than an empty value.
        /// </summary>
        [DataMember]
        public double IS_TAX
        {
            get
            {
                return _IS_TAX;
            }
            set
            {
                _IS_TAX = value;
            }
        }
        /// <summary>
        /// Any text is accepted, including empty. No format or range is checked.
        /// </summary>
        [DataMember]
        public string YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                _YEAR = value;
            }
        }
        [DataMember]
        public string IS_OT
        {
            get
            {
                return _IS_OT;
            }
            set
            {
                _IS_OT = value;
            }
        }
        [DataMember]
        public string IS_NPL
        {
            get
            {
                return _IS_NPL;
            }
            set
            {
                _IS_NPL = value;
            }
        }
        [DataMember]
        public string IS_GRP
        {
            get
            {
                return _IS_GRP;
            }
            set
            {
                _IS_GRP = value;
            }
        }
        [DataMember]
        public string IS_EPF
        {
            get
            {
                return _IS_EPF;
            }
            set
            {
                _IS_EPF = value;
            }
        }
        [DataMember]
        public string IS_SOCSO
        {
            get
            {
                return _IS_SOCSO;
            }
            set
            {
                _IS_SOCSO = value;
            }
        }
        [DataMember]
        public string IS_PCB
        {
            get
            {
                return _IS_PCB;
            }
            set
            {
                _IS_PCB = value;
            }
        }
        [DataMember]
        public string CodeDesc
        {
            get
            {
                return _CodeDesc;
            }
            set
            {
                _CodeDesc = value;
            }
        }
        /// <summary>
        /// The setter stores the value as given. As with MIN_AMT, nothing enforces an order between
        /// the two amounts.
        /// </summary>
        [DataMember]
        public decimal MAX_AMT
        {
            get { return _MAX_AMT; }
            set { _MAX_AMT = value; }
        }
        [DataMember]
        public decimal MIN_AMT
        {
            get { return _MIN_AMT; }
            set { _MIN_AMT = value; }
        }

    }
}
