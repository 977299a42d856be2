/*
 * Holds one employee's year-to-date payroll figures as a data contract: an ID, an employee code, a
 * period and a cycle, and a long run of double amounts and day counts. The period and cycle are
 * kept both as strings and as nested Period and Cycle objects. Every member is a plain get/set
 * over a private field, with no validation, and no member is derived from another, so whatever the
 * caller assigns is exactly what gets serialized. The constructor seeds the nested objects, but
 * DataContractSerializer skips constructors when it builds instances.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// No Name or Namespace is given, so the contract takes the class name and a namespace built
    /// from the CLR namespace. Renaming or moving the class therefore changes the serialized
    /// contract that other endpoints expect.
    /// </summary>
    [DataContract()]
    public class YearToDate
    {
        /// <summary>
        /// The setter accepts null, which discards the instance the constructor created, so readers
        /// of Cycle cannot assume it is non-null.
        /// </summary>
        private Cycle m_cycle;
        /// <summary>
        /// This is serialized under the property name Cycle. XML names are case-sensitive, so it
        /// stays a separate element from the CYCLE string member below.
        /// </summary>
        [DataMember()]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }

        private Period m_period;
        /// <summary>
        /// Same pattern as Cycle: it is kept apart from the PERIOD string, and nothing here copies
        /// values between the two.
        /// </summary>
        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }


        /// <summary>
        /// Creates empty Cycle and Period objects, so a newly built instance returns non-null from
        /// both properties. DataContractSerializer does not call this constructor, so after
        /// deserialization a missing element leaves the field null.
        /// </summary>
        public YearToDate()
        {
            this.m_cycle = new Cycle();
            this.m_period = new Period();
        }
        /// <summary>
        /// Starts at 0 until assigned; nothing here generates or checks it.
        /// </summary>
        private int _ID;
        [System.Runtime.Serialization.DataMember()]
        public int ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        /// <summary>
        /// Null until assigned. DataMember leaves EmitDefaultValue at true, so a null code is still
        /// written out as a nil element rather than omitted.
        /// </summary>
        private string _EMP_CODE;
        [System.Runtime.Serialization.DataMember()]
        public string EMP_CODE
        {
            get { return this._EMP_CODE; }
            set { this._EMP_CODE = value; }
        }

        /// <summary>
        /// Text form of the period, independent of the Period object. Setting one leaves the other
        /// unchanged, so code that reads both must keep them in step itself.
        /// </summary>
        private string _PERIOD;
        [System.Runtime.Serialization.DataMember()]
        public string PERIOD
        {
            get { return this._PERIOD; }
            set { this._PERIOD = value; }
        }

        /// <summary>
        /// Same split as PERIOD: this string and the Cycle object are set separately and can
        /// disagree.
        /// </summary>
        private string _CYCLE;
        [System.Runtime.Serialization.DataMember()]
        public string CYCLE
        {
            get { return this._CYCLE; }
            set { this._CYCLE = value; }
        }

        /// <summary>
        /// The double members from here on start at 0.0 and accept any value, including negatives
        /// and NaN. No DataMember sets Order, so the serializer writes members alphabetically by
        /// name rather than in source order. Adding a member can therefore shift where others
        /// appear in the output.
        /// </summary>
        private double _CPFOWWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double CPFOWWAGE
        {
            get { return this._CPFOWWAGE; }
            set { this._CPFOWWAGE = value; }
        }

        private double _CPFAWWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double CPFAWWAGE
        {
            get { return this._CPFAWWAGE; }
            set { this._CPFAWWAGE = value; }
        }

        private double _EMPLOYEECPF;
        [System.Runtime.Serialization.DataMember()]
        public double EMPLOYEECPF
        {
            get { return this._EMPLOYEECPF; }
            set { this._EMPLOYEECPF = value; }
        }

        private double _EMPLOYERCPF;
        [System.Runtime.Serialization.DataMember()]
        public double EMPLOYERCPF
        {
            get { return this._EMPLOYERCPF; }
            set { this._EMPLOYERCPF = value; }
        }

        private double _OTWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double OTWAGE
        {
            get { return this._OTWAGE; }
            set { this._OTWAGE = value; }
        }
        private double _NPLWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double NPLWAGE
        {
            get { return this._NPLWAGE; }
            set { this._NPLWAGE = value; }
        }

        /// <summary>
        /// Stored as a double, so a half day such as 0.5 can be held alongside whole days.
        /// </summary>
        private double _NPLDAY;
        [System.Runtime.Serialization.DataMember()]
        public double NPLDAY
        {
            get { return this._NPLDAY; }
            set { this._NPLDAY = value; }
        }
        private double _ABSENTDAY;
        [System.Runtime.Serialization.DataMember()]
        public double ABSENTDAY
        {
            get { return this._ABSENTDAY; }
            set { this._ABSENTDAY = value; }
        }

        private double _WORKDAY;
        [System.Runtime.Serialization.DataMember()]
        public double WORKDAY
        {
            get { return this._WORKDAY; }
            set { this._WORKDAY = value; }
        }
        /// <summary>
        /// Amounts use binary floating point: adding 0.1 and 0.2 gives 0.30000000000000004. Totals
        /// built from these members may therefore differ in the last digits from decimal sums.
        /// </summary>
        private double _GROSSWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double GROSSWAGE
        {
            get { return this._GROSSWAGE; }
            set { this._GROSSWAGE = value; }
        }

        private double _GRP_BASIC;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_BASIC
        {
            get { return this._GRP_BASIC; }
            set { this._GRP_BASIC = value; }
        }

        private double _GRP_ALLOWANCE;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_ALLOWANCE
        {
            get { return this._GRP_ALLOWANCE; }
            set { this._GRP_ALLOWANCE = value; }
        }

        /// <summary>
        /// Stored, not computed: assigning 100 to GRP_BASIC and 50 to GRP_ALLOWANCE leaves this at
        /// 0 until the caller sets it.
        /// </summary>
        private double _GRP_TOTAL;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_TOTAL
        {
            get { return this._GRP_TOTAL; }
            set { this._GRP_TOTAL = value; }
        }

        private double _GRP_C_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_C_SHIFT
        {
            get { return this._GRP_C_SHIFT; }
            set { this._GRP_C_SHIFT = value; }
        }

        private double _GRP_1_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_1_SHIFT
        {
            get { return this._GRP_1_SHIFT; }
            set { this._GRP_1_SHIFT = value; }
        }

        private double _GRP_2_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_2_SHIFT
        {
            get { return this._GRP_2_SHIFT; }
            set { this._GRP_2_SHIFT = value; }
        }

        private double _GRP_3_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_3_SHIFT
        {
            get { return this._GRP_3_SHIFT; }
            set { this._GRP_3_SHIFT = value; }
        }

        private double _GRP_4_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_4_SHIFT
        {
            get { return this._GRP_4_SHIFT; }
            set { this._GRP_4_SHIFT = value; }
        }

        private double _GRP_5_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_5_SHIFT
        {
            get { return this._GRP_5_SHIFT; }
            set { this._GRP_5_SHIFT = value; }
        }

        private double _GRP_6_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_6_SHIFT
        {
            get { return this._GRP_6_SHIFT; }
            set { this._GRP_6_SHIFT = value; }
        }

        /// <summary>
        /// Also a stored value; nothing here averages GRP_C_SHIFT or GRP_1_SHIFT through
        /// GRP_6_SHIFT into it.
        /// </summary>
        private double _GRP_AVG_SHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_AVG_SHIFT
        {
            get { return this._GRP_AVG_SHIFT; }
            set { this._GRP_AVG_SHIFT = value; }
        }
        private double _GRP_D_RATE;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_D_RATE
        {
            get { return this._GRP_D_RATE; }
            set { this._GRP_D_RATE = value; }
        }

        private double _GRP_H_RATE;
        [System.Runtime.Serialization.DataMember()]
        public double GRP_H_RATE
        {
            get { return this._GRP_H_RATE; }
            set { this._GRP_H_RATE = value; }
        }
        /// <summary>
        /// Held separately from CPFAWWAGE and AWCPFEMPEE; each of these is set on its own.
        /// </summary>
        private double _ACTUAL_AW_PAID;
        [System.Runtime.Serialization.DataMember()]
        public double ACTUAL_AW_PAID
        {
            get { return this._ACTUAL_AW_PAID; }
            set { this._ACTUAL_AW_PAID = value; }
        }
        /// <summary>
        /// The EMPEE and EMPER fields below are independent, so changing one side does not adjust
        /// the other.
        /// </summary>
        private double _OWCPFEMPEE;
        [System.Runtime.Serialization.DataMember()]
        public double OWCPFEMPEE
        {
            get { return this._OWCPFEMPEE; }
            set { this._OWCPFEMPEE = value; }
        }

        private double _OWCPFEMPER;
        [System.Runtime.Serialization.DataMember()]
        public double OWCPFEMPER
        {
            get { return this._OWCPFEMPER; }
            set { this._OWCPFEMPER = value; }
        }

        private double _AWCPFEMPEE;
        [System.Runtime.Serialization.DataMember()]
        public double AWCPFEMPEE
        {
            get { return this._AWCPFEMPEE; }
            set { this._AWCPFEMPEE = value; }
        }

        private double _AWCPFEMPER;
        [System.Runtime.Serialization.DataMember()]
        public double AWCPFEMPER
        {
            get { return this._AWCPFEMPER; }
            set { this._AWCPFEMPER = value; }
        }

        private double _NSPOT;
        [System.Runtime.Serialization.DataMember()]
        public double NSPOT
        {
            get { return this._NSPOT; }
            set { this._NSPOT = value; }
        }

        private double _NSPSHIFT;
        [System.Runtime.Serialization.DataMember()]
        public double NSPSHIFT
        {
            get { return this._NSPSHIFT; }
            set { this._NSPSHIFT = value; }
        }
        private double _NSPALLW;
        [System.Runtime.Serialization.DataMember()]
        public double NSPALLW
        {
            get { return this._NSPALLW; }
            set { this._NSPALLW = value; }
        }

        private double _NSPDAILY;
        [System.Runtime.Serialization.DataMember()]
        public double NSPDAILY
        {
            get { return this._NSPDAILY; }
            set { this._NSPDAILY = value; }
        }

        private double _NSPRATE;
        [System.Runtime.Serialization.DataMember()]
        public double NSPRATE
        {
            get { return this._NSPRATE; }
            set { this._NSPRATE = value; }
        }
        /// <summary>
        /// MSOWAGE and MSO are separate members; MSO is not worked out from MSOWAGE in this class.
        /// </summary>
        private double _MSOWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double MSOWAGE
        {
            get { return this._MSOWAGE; }
            set { this._MSOWAGE = value; }
        }

        private double _MSO;
        [System.Runtime.Serialization.DataMember()]
        public double MSO
        {
            get { return this._MSO; }
            set { this._MSO = value; }
        }
        /// <summary>
        /// BONUSP, BONUSPEE and BONUSPER are three separate stores; none is kept as a sum or share
        /// of another.
        /// </summary>
        private double _BONUSP;
        [System.Runtime.Serialization.DataMember()]
        public double BONUSP
        {
            get { return this._BONUSP; }
            set { this._BONUSP = value; }
        }

        private double _BONUSPEE;
        [System.Runtime.Serialization.DataMember()]
        public double BONUSPEE
        {
            get { return this._BONUSPEE; }
            set { this._BONUSPEE = value; }
        }

        private double _BONUSPER;
        [System.Runtime.Serialization.DataMember()]
        public double BONUSPER
        {
            get { return this._BONUSPER; }
            set { this._BONUSPER = value; }
        }
        /// <summary>
        /// Assigning this does not alter CPFOWWAGE or CPFAWWAGE.
        /// </summary>
        private double _ADJCPFWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double ADJCPFWAGE
        {
            get { return this._ADJCPFWAGE; }
            set { this._ADJCPFWAGE = value; }
        }

        /// <summary>
        /// No member of this class compares anything against this value; it is carried only as
        /// data.
        /// </summary>
        private double _CPFMAXBAL;
        [System.Runtime.Serialization.DataMember()]
        public double CPFMAXBAL
        {
            get { return this._CPFMAXBAL; }
            set { this._CPFMAXBAL = value; }
        }

        private double _MSOADDWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double MSOADDWAGE
        {
            get { return this._MSOADDWAGE; }
            set { this._MSOADDWAGE = value; }
        }

        private double _MSOADD;
        [System.Runtime.Serialization.DataMember()]
        public double MSOADD
        {
            get { return this._MSOADD; }
            set { this._MSOADD = value; }
        }

        private double _UNIONWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double UNIONWAGE
        {
            get { return this._UNIONWAGE; }
            set { this._UNIONWAGE = value; }
        }

        /// <summary>
        /// ORI_OWWAGE and ORI_AWWAGE sit beside CPFOWWAGE and CPFAWWAGE with no copying between
        /// them, so the caller must fill each pair.
        /// </summary>
        private double _ORI_OWWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double ORI_OWWAGE
        {
            get { return this._ORI_OWWAGE; }
            set { this._ORI_OWWAGE = value; }
        }

        private double _ORI_AWWAGE;
        [System.Runtime.Serialization.DataMember()]
        public double ORI_AWWAGE
        {
            get { return this._ORI_AWWAGE; }
            set { this._ORI_AWWAGE = value; }
        }
    }
}
