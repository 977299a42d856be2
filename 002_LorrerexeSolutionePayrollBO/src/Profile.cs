/*
 * Holds one profile as a data contract: its code, name and id, a set of child setting objects, and
 * many flat string and flag settings exposed as plain get/set properties. Several child objects
 * hold a Profile back-reference to their owner, and the constructors set it by passing this to
 * them. Three serialization hooks manage that link. Before writing they clear each back-reference,
 * after writing they restore it, and after reading they set it again, so the serialized graph
 * carries no link from a child back to its profile. ProfileItem is a separate, smaller contract
 * that repeats some of the same default settings and adds values of its own.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Profile
    {
        #region Private Variables

        /// <summary>
        /// The backing fields for code, name, id, period and cycle have no initializer, so these
        /// properties read null (or 0 for AutoID) until set, unlike the later string fields that
        /// start as String.Empty.
        /// </summary>
        private string m_Code;
        private string m_Desc;
        private int m_AutoID;
        /// <summary>
        /// The child objects from here down are created in the constructors; the ones named in the
        /// serialization hooks hold a Profile link back to this instance.
        /// </summary>
        private PasswordSetting m_PasswordSetting;
        private Allowance m_Allowance;
        private SystemSetting m_SystemSetting;
        private PayparaDayRate m_PayparaDayRate;
        private PayparaOverTime m_PayparaOvertime;
        private PayparaShift m_PayparaShift;
        private PayparaRestDay m_PayparaRestDay;
        private CustomSetting m_Customize;
        /// <summary>
        /// This child's own link is not touched; the hooks reach a Profile link through the chain
        /// Employee.Company.CompanyCountry hanging off it.
        /// </summary>
        private EmployeeProgression m_empPros;
        /// <summary>
        /// Country, the ESetup0 object and the Code in m_NSPFormula are not touched by any
        /// serialization hook.
        /// </summary>
        private Country m_Country;
        private ESetup0 m_Esetup0;
        private string m_period;
        private string m_cycle;
        private Code m_NSPFormula;
        

        /// <summary>
        /// Runs just before the serializer writes this object and clears each non-null child's
        /// Profile link, so no child holds a reference back to this Profile while the graph is
        /// written. Every child cleared here must also be restored in both hooks below, or it is
        /// left with a null owner after serializing or deserializing.
        /// </summary>
        [OnSerializing]
        void OnSerializingMethod(StreamingContext context)
        {

            // Each child is null-checked because the public setters accept null.
            if (m_PasswordSetting != null)
            {
                m_PasswordSetting.Profile = null;
            }
            if (m_SystemSetting != null)
            {
                m_SystemSetting.Profile = null;
            }
            if (m_PayparaDayRate != null)
            {
                m_PayparaDayRate.Profile = null;
            }
            if (m_PayparaOvertime != null)
            {
                m_PayparaOvertime.Profile = null;
            }
            if (m_PayparaShift != null)
            {
                m_PayparaShift.Profile = null;
            }
            if (m_PayparaRestDay != null)
            {
                m_PayparaRestDay.Profile = null;
            }
            if (m_Customize != null)
            {
                m_Customize.Profile = null;
            }
            if (m_empPros != null)
            {
                // Only m_empPros is null-checked, so Employee, Company and CompanyCountry must all
                // be non-null here or this line throws and serialization stops.
                m_empPros.Employee.Company.CompanyCountry.Profile = null;
            }
            if (m_Allowance != null)
            {
                m_Allowance.Profile = null;
            }

        }
        /// <summary>
        /// Runs after the object has been written and puts back every link cleared in
        /// OnSerializingMethod, so the live object is the same as before the call. The list of
        /// children and the chain through m_empPros must match that method exactly.
        /// </summary>
        [OnSerialized]
        void OnSerializedMethod(StreamingContext context)
        {

            if (m_PasswordSetting != null)
            {
                m_PasswordSetting.Profile = this;
            }
            if (m_SystemSetting != null)
            {
                m_SystemSetting.Profile = this;
            }
            if (m_PayparaDayRate != null)
            {
                m_PayparaDayRate.Profile = this;
            }
            if (m_PayparaOvertime != null)
            {
                m_PayparaOvertime.Profile = this;
            }
            if (m_PayparaShift != null)
            {
                m_PayparaShift.Profile = this;
            }
            if (m_PayparaRestDay != null)
            {
                m_PayparaRestDay.Profile = this;
            }
            if (m_Customize != null)
            {
                m_Customize.Profile = this;
            }
            if (m_empPros != null)
            {
                // Restores the link at the end of the chain, with the same rule as before writing:
                // the whole chain must be present.
                m_empPros.Employee.Company.CompanyCountry.Profile = this;
            }
            if (m_Allowance != null)
            {
                m_Allowance.Profile = this;
            }

        }
        /// <summary>
        /// Runs after reading. The links arrived null because they were cleared before writing, so
        /// this reattaches each child to the new instance. With DataContractSerializer no
        /// constructor runs, so nothing else sets these links on a deserialized Profile.
        /// </summary>
        [OnDeserialized]
        void OnDeserializedMethod(StreamingContext context)
        {

            if (m_PasswordSetting != null)
            {
                m_PasswordSetting.Profile = this;
            }
            if (m_SystemSetting != null)
            {
                m_SystemSetting.Profile = this;
            }
            if (m_PayparaDayRate != null)
            {
                m_PayparaDayRate.Profile = this;
            }
            if (m_PayparaOvertime != null)
            {
                m_PayparaOvertime.Profile = this;
            }
            if (m_PayparaShift != null)
            {
                m_PayparaShift.Profile = this;
            }
            if (m_PayparaRestDay != null)
            {
                m_PayparaRestDay.Profile = this;
            }
            if (m_Customize != null)
            {
                m_Customize.Profile = this;
            }
            if (m_empPros != null)
            {
                // The deserialized m_empPros must again carry a complete
                // Employee.Company.CompanyCountry chain, or this throws.
                m_empPros.Employee.Company.CompanyCountry.Profile = this;
            }
            if (m_Allowance != null)
            {
                m_Allowance.Profile = this;
            }

        }
        #endregion

        /// <summary>
        /// Builds a complete profile. Each linked child gets this as its owner through its
        /// constructor, while Country, ESetup0 and the formula Code are created with no owner.
        /// </summary>
        public Profile()
        {
            m_PasswordSetting = new PasswordSetting(this);
            m_Allowance = new Allowance(this);
            m_SystemSetting = new SystemSetting(this);
            m_PayparaDayRate = new PayparaDayRate(this);
            m_PayparaShift = new PayparaShift(this);
            m_PayparaOvertime = new PayparaOverTime(this);
            m_PayparaRestDay = new PayparaRestDay(this);
            m_Customize = new CustomSetting(this);
            // EmployeeProgression is given this, but the hooks reach a Profile link through
            // Employee.Company.CompanyCountry, so that chain must exist by the time the object is
            // serialized.
            m_empPros = new EmployeeProgression(this);
            m_Country = new Country();
            m_Esetup0 = new ESetup0();
            // Assigned through the nspFormaula property rather than the m_NSPFormula field; the
            // setter only stores the value, so the effect is the same.
            nspFormaula = new Code();
        }

        /// <summary>
        /// Stores the given PasswordSetting as-is, without setting its Profile link, and creates
        /// the Allowance without passing this. Country and Esetup0 are not created here and stay
        /// null, so code reading them from such a profile must check for null.
        /// </summary>
        public Profile(PasswordSetting passwordsetting)
        {
            m_PasswordSetting = passwordsetting;
            m_Allowance = new Allowance();
            m_SystemSetting = new SystemSetting(this);
            m_PayparaDayRate = new PayparaDayRate(this);
            m_PayparaShift = new PayparaShift(this);
            m_PayparaOvertime = new PayparaOverTime(this);
            m_PayparaRestDay = new PayparaRestDay(this);
            m_Customize = new CustomSetting(this);
            m_empPros = new EmployeeProgression(this);
            nspFormaula = new Code();
        }

        /// <summary>
        /// Takes an existing Allowance and stores it without touching its Profile link.
        /// PasswordSetting is created with this as owner, and Country and Esetup0 again stay null.
        /// </summary>
        public Profile(Allowance allowance)
        {
            m_PasswordSetting = new PasswordSetting(this);
            m_Allowance = allowance;
            m_SystemSetting = new SystemSetting(this);
            m_PayparaDayRate = new PayparaDayRate(this);
            m_PayparaShift = new PayparaShift(this);
            m_PayparaOvertime = new PayparaOverTime(this);
            m_PayparaRestDay = new PayparaRestDay(this);
            m_Customize = new CustomSetting(this);
            m_empPros = new EmployeeProgression(this);
            nspFormaula = new Code();
        }


        /// <summary>
        /// No [DataMember] here gives an explicit Name, so each serialized member is named after
        /// its property; renaming a property changes the contract and stops data written under the
        /// old name from loading into it.
        /// </summary>
        [DataMember]
        public string Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember]
        public string Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }


        [DataMember]
        public ESetup0 Esetup0
        {
            get { return m_Esetup0; }
            set { m_Esetup0 = value; }
        }

        [DataMember]
        public Country Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        /// <summary>
        /// A value assigned here is what the serialization hooks walk, so a replacement must also
        /// carry the Employee.Company.CompanyCountry chain.
        /// </summary>
        [DataMember]
        public EmployeeProgression EmpPros
        {
            get { return m_empPros; }
            set { m_empPros = value; }
        }

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Name is stored in m_Desc; the profile has no separate description field.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return m_Desc; }
            set { m_Desc = value; }
        }

        [DataMember]
        public int AutoID
        {
            get { return m_AutoID; }
            set { m_AutoID = value; }
        }

        /// <summary>
        /// The setters for child objects only store the reference. They do not set the new child's
        /// Profile link, which stays as the caller left it until one of the serialization hooks
        /// runs.
        /// </summary>
        [DataMember]
        public PasswordSetting PasswordSetting
        {
            get { return m_PasswordSetting; }
            set { m_PasswordSetting = value; }
        }

        [DataMember]
        public Allowance Allowance
        {
            get { return m_Allowance; }
            set { m_Allowance = value; }
        }

        [DataMember]
        public SystemSetting SystemSetting
        {
            get { return m_SystemSetting; }
            set { m_SystemSetting = value; }
        }

        [DataMember]
        public PayparaDayRate PayparaDayRate
        {
            get { return m_PayparaDayRate; }
            set { m_PayparaDayRate = value; }
        }
        [DataMember]
        public PayparaOverTime PayparaOverTime
        {
            get { return m_PayparaOvertime; }
            set { m_PayparaOvertime = value; }
        }

        [DataMember]
        public PayparaShift PayparaShift
        {
            get { return m_PayparaShift; }
            set { m_PayparaShift = value; }
        }
        [DataMember]
        public PayparaRestDay PayparaRestDay
        {
            get { return m_PayparaRestDay; }
            set { m_PayparaRestDay = value; }
        }

        [DataMember]
        public CustomSetting CustomSetting
        {
            get { return m_Customize; }
            set { m_Customize = value; }
        }

        /// <summary>
        /// From here on, each backing field sits next to its property and starts as String.Empty or
        /// false, but only when a constructor runs. A DataContractSerializer-built object gets only
        /// what the data carries.
        /// </summary>
        private bool m_IsDuplicate = false;
        [DataMember]
        public bool CheckDuplicate
        {
            get { return m_IsDuplicate; }
            set { m_IsDuplicate = value; }
        }

        /// <summary>
        /// The property is named otSNP while its field is m_OtNSP, and the serialized name follows
        /// the property, otSNP.
        /// </summary>
        private string m_OtNSP = String.Empty;
        [DataMember]
        public string otSNP
        {
            get { return m_OtNSP; }
            set { m_OtNSP = value; }
        }

        private string m_ShiftNSP = String.Empty;
        [DataMember]
        public string shiftNSP
        {
            get { return m_ShiftNSP; }
            set { m_ShiftNSP = value; }
        }

        private string m_RestNSP = String.Empty;
        [DataMember]
        public string restNSP
        {
            get { return m_RestNSP; }
            set { m_RestNSP = value; }
        }

        /// <summary>
        /// This holds a Code object, not a string like the three NSP strings above, and of these
        /// four it is the only one the constructors create.
        /// </summary>
        [DataMember]
        public Code nspFormaula
        {
            get { return m_NSPFormula; }
            set { m_NSPFormula = value;}
        }

        /// <summary>
        /// ExtraCodeAllowHoliday and ExtraCodeAnnualLeaveEnchashment are followed by ExtarCode3 to
        /// ExtarCode12, giving twelve code strings in all.
        /// </summary>
        private string m_AllowHoliday = String.Empty;
        [DataMember]
        public string ExtraCodeAllowHoliday
        {
            get { return m_AllowHoliday; }
            set { m_AllowHoliday = value; }
        }

        private string m_AnnualLeaveEnchashment = String.Empty;
        [DataMember]
        public string ExtraCodeAnnualLeaveEnchashment
        {
            get { return m_AnnualLeaveEnchashment; }
            set { m_AnnualLeaveEnchashment = value; }
        }

        private string m_ExtarCode3 = String.Empty;
        [DataMember]
        public string ExtarCode3
        {
            get { return m_ExtarCode3; }
            set { m_ExtarCode3 = value; }
        }

        private string m_ExtarCode4 = String.Empty;
        [DataMember]
        public string ExtarCode4
        {
            get { return m_ExtarCode4; }
            set { m_ExtarCode4 = value; }
        }

        private string m_ExtarCode5 = String.Empty;
        [DataMember]
        public string ExtarCode5
        {
            get { return m_ExtarCode5; }
            set { m_ExtarCode5 = value; }
        }

        private string m_ExtarCode6 = String.Empty;
        [DataMember]
        public string ExtarCode6
        {
            get { return m_ExtarCode6; }
            set { m_ExtarCode6 = value; }
        }


        private string m_ExtarCode7 = String.Empty;
        [DataMember]
        public string ExtarCode7
        {
            get { return m_ExtarCode7; }
            set { m_ExtarCode7 = value; }
        }

        private string m_ExtarCode8 = String.Empty;
        [DataMember]
        public string ExtarCode8
        {
            get { return m_ExtarCode8; }
            set { m_ExtarCode8 = value; }
        }

        private string m_ExtarCode9 = String.Empty;
        [DataMember]
        public string ExtarCode9
        {
            get { return m_ExtarCode9; }
            set { m_ExtarCode9 = value; }
        }

        private string m_ExtarCode10 = String.Empty;
        [DataMember]
        public string ExtarCode10
        {
            get { return m_ExtarCode10; }
            set { m_ExtarCode10 = value; }
        }

        private string m_ExtarCode11 = String.Empty;
        [DataMember]
        public string ExtarCode11
        {
            get { return m_ExtarCode11; }
            set { m_ExtarCode11 = value; }
        }

        private string m_ExtarCode12 = String.Empty;
        [DataMember]
        public string ExtarCode12
        {
            get { return m_ExtarCode12; }
            set { m_ExtarCode12 = value; }
        }


        /// <summary>
        /// The description strings have the same shape as the code strings above: DescHoliday and
        /// DescAnnual, then Desc3 to Desc12.
        /// </summary>
        private string m_DescHoliday = String.Empty;
        [DataMember]
        public string DescHoliday
        {
            get { return m_DescHoliday; }
            set { m_DescHoliday = value; }
        }

        private string m_DescAnnual = String.Empty;
        [DataMember]
        public string DescAnnual
        {
            get { return m_DescAnnual; }
            set { m_DescAnnual = value; }
        }


        private string m_Desc3 = String.Empty;
        [DataMember]
        public string Desc3
        {
            get { return m_Desc3; }
            set { m_Desc3 = value; }
        }

        private string m_Desc4 = String.Empty;
        [DataMember]
        public string Desc4
        {
            get { return m_Desc4; }
            set { m_Desc4 = value; }
        }

        private string m_Desc5 = String.Empty;
        [DataMember]
        public string Desc5
        {
            get { return m_Desc5; }
            set { m_Desc5 = value; }
        }

        private string m_Desc6 = String.Empty;
        [DataMember]
        public string Desc6
        {
            get { return m_Desc6; }
            set { m_Desc6 = value; }
        }

        private string m_Desc7 = String.Empty;
        [DataMember]
        public string Desc7
        {
            get { return m_Desc7; }
            set { m_Desc7 = value; }
        }

        private string m_Desc8 = String.Empty;
        [DataMember]
        public string Desc8
        {
            get { return m_Desc8; }
            set { m_Desc8 = value; }
        }

        private string m_Desc9 = String.Empty;
        [DataMember]
        public string Desc9
        {
            get { return m_Desc9; }
            set { m_Desc9 = value; }
        }

        private string m_Desc10 = String.Empty;
        [DataMember]
        public string Desc10
        {
            get { return m_Desc10; }
            set { m_Desc10 = value; }
        }

        private string m_Desc11 = String.Empty;
        [DataMember]
        public string Desc11
        {
            get { return m_Desc11; }
            set { m_Desc11 = value; }
        }

        private string m_Desc12 = String.Empty;
        [DataMember]
        public string Desc12
        {
            get { return m_Desc12; }
            set { m_Desc12 = value; }
        }

        /// <summary>
        /// The ExcludeAllow series runs from 3 to 12 only; this class has no ExcludeAllow1 or
        /// ExcludeAllow2.
        /// </summary>
        private string m_excludeAllow3 = String.Empty;
        [DataMember]
        public string ExcludeAllow3
        {
            get { return m_excludeAllow3; }
            set { m_excludeAllow3 = value; }
        }

        private string m_excludeAllow4 = String.Empty;
        [DataMember]
        public string ExcludeAllow4
        {
            get { return m_excludeAllow4; }
            set { m_excludeAllow4 = value; }
        }

        private string m_excludeAllow5 = String.Empty;
        [DataMember]
        public string ExcludeAllow5
        {
            get { return m_excludeAllow5; }
            set { m_excludeAllow5 = value; }
        }

        private string m_excludeAllow6 = String.Empty;
        [DataMember]
        public string ExcludeAllow6
        {
            get { return m_excludeAllow6; }
            set { m_excludeAllow6 = value; }
        }

        private string m_excludeAllow7 = String.Empty;
        [DataMember]
        public string ExcludeAllow7
        {
            get { return m_excludeAllow7; }
            set { m_excludeAllow7 = value; }
        }

        private string m_excludeAllow8 = String.Empty;
        [DataMember]
        public string ExcludeAllow8
        {
            get { return m_excludeAllow8; }
            set { m_excludeAllow8 = value; }
        }

        private string m_excludeAllow9 = String.Empty;
        [DataMember]
        public string ExcludeAllow9
        {
            get { return m_excludeAllow9; }
            set { m_excludeAllow9 = value; }
        }

        private string m_excludeAllow10 = String.Empty;
        [DataMember]
        public string ExcludeAllow10
        {
            get { return m_excludeAllow10; }
            set { m_excludeAllow10 = value; }
        }

        private string m_excludeAllow11 = String.Empty;
        [DataMember]
        public string ExcludeAllow11
        {
            get { return m_excludeAllow11; }
            set { m_excludeAllow11 = value; }
        }

        private string m_excludeAllow12 = String.Empty;
        [DataMember]
        public string ExcludeAllow12
        {
            get { return m_excludeAllow12; }
            set { m_excludeAllow12 = value; }
        }

        /// <summary>
        /// These six default settings appear again, with the same names and types, in ProfileItem;
        /// nothing here copies values between the two classes.
        /// </summary>
        bool m_IsXMonth = false;
        [DataMember]
        public bool IsXMonth
        {
            get { return m_IsXMonth; }
            set { m_IsXMonth = value; }
        }

        string m_DefaultTenure = string.Empty;
        [DataMember]
        public string DefaultTenure
        {
            get { return m_DefaultTenure; }
            set { m_DefaultTenure = value; }
        }

        string m_DefaultCompany = string.Empty;
        [DataMember]
        public string DefaultCompany
        {
            get { return m_DefaultCompany; }
            set { m_DefaultCompany = value; }
        }

        string m_DefaultSemiMonth = string.Empty;
        [DataMember]
        public string DefaultSemiMonth
        {
            get { return m_DefaultSemiMonth; }
            set { m_DefaultSemiMonth = value; }
        }

        string m_ShiftWorker = string.Empty;
        [DataMember]
        public string ShiftWorker
        {
            get { return m_ShiftWorker; }
            set { m_ShiftWorker = value; }
        }

        string m_DefaultPayType = string.Empty;
        [DataMember]
        public string DefaultPayType
        {
            get { return m_DefaultPayType; }
            set { m_DefaultPayType = value; }
        }

    }

    /// <summary>
    /// A separate contract with no link to Profile, no constructor and no serialization hooks. It
    /// repeats Profile's six default settings and adds further string, decimal and double values,
    /// all starting empty or at zero.
    /// </summary>
    [DataContract]
    public class ProfileItem
    {

        #region Private Variables

        bool m_IsXMonth = false;
        [DataMember]
        public bool IsXMonth
        {
            get { return m_IsXMonth; }
            set { m_IsXMonth = value; }
        }

        string m_DefaultTenure = string.Empty;
        [DataMember]
        public string DefaultTenure
        {
            get { return m_DefaultTenure; }
            set { m_DefaultTenure = value; }
        }

        string m_DefaultCompany = string.Empty;
        [DataMember]
        public string DefaultCompany
        {
            get { return m_DefaultCompany; }
            set { m_DefaultCompany = value; }
        }

        string m_DefaultSemiMonth = string.Empty;
        [DataMember]
        public string DefaultSemiMonth
        {
            get { return m_DefaultSemiMonth; }
            set { m_DefaultSemiMonth = value; }
        }

        string m_ShiftWorker = string.Empty;
        [DataMember]
        public string ShiftWorker
        {
            get { return m_ShiftWorker; }
            set { m_ShiftWorker = value; }
        }

        string m_DefaultPayType = string.Empty;
        [DataMember]
        public string DefaultPayType
        {
            get { return m_DefaultPayType; }
            set { m_DefaultPayType = value; }
        }

        /// <summary>
        /// MvcMethod and Mvc are plain strings, stored and returned unchanged; this class does not
        /// read them itself.
        /// </summary>
        string _MvcMethod = string.Empty;
        [DataMember]
        public string MvcMethod
        {
            get { return _MvcMethod; }
            set { _MvcMethod = value; }
        }

        string _Mvc = string.Empty;
        [DataMember]
        public string Mvc
        {
            get { return _Mvc; }
            set { _Mvc = value; }
        }

        /// <summary>
        /// The numeric settings start at 0 and have no range checks, so zero or negative values
        /// pass through as given.
        /// </summary>
        decimal _BonusFactor = 0;
        [DataMember]
        public decimal BonusFactor
        {
            get { return _BonusFactor; }
            set { _BonusFactor = value; }
        }

        decimal _RetiredAge = 0;
        [DataMember]
        public decimal RetiredAge
        {
            get { return _RetiredAge; }
            set { _RetiredAge = value; }
        }

        string _ProbationPeriod = string.Empty;
        [DataMember]
        public string ProbationPeriod 
        {
            get { return _ProbationPeriod; }
            set { _ProbationPeriod = value; }
        }

        decimal _HiredAge = 0;
        [DataMember]
        public decimal HiredAge
        {
            get { return _HiredAge; }
            set { _HiredAge = value; }
        }
        /// <summary>
        /// The three Jamsos values are double while the other numeric settings here are decimal, so
        /// arithmetic mixing them needs an explicit conversion.
        /// </summary>
        double _JamsosEE = 0.00;
        [DataMember]
        public double JamsosEE
        {
            get { return _JamsosEE; }
            set { _JamsosEE = value; }
        }

        double _JamsosER = 0.00;
        [DataMember]
        public double JamsosER
        {
            get { return _JamsosER; }
            set { _JamsosER = value; }
        }

        double _JamsosIT = 0.00;
        [DataMember]
        public double JamsosIT
        {
            get { return _JamsosIT; }
            set { _JamsosIT = value; }
        }

        /// <summary>
        /// Like the other strings, this starts as String.Empty when constructed and is otherwise
        /// stored unchanged.
        /// </summary>
        string _CpfReferenceNo = string.Empty;
        [DataMember]
        public string CpfReferenceNo
        {
            get { return _CpfReferenceNo; }
            set { _CpfReferenceNo = value; }
        }

        #endregion

    }
}
