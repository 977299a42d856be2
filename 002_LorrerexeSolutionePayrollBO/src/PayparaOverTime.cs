/*
 * Holds one parameter row tied to a Profile, with ot fields (otdesc, ottype, otname, otrate,
 * otcurrency, otstatus) and string settings named fund, voluntary, socso, npl, tax, sal, grp, pcb,
 * pcbfreq and the sdf group. It has no logic; each string starts empty and AutoID starts at 0.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class PayparaOverTime
    {
        private Profile m_profile;

        private string m_otdesc=string.Empty;
        /// <summary>
        /// otdescOld is a field separate from otdesc; nothing in this class copies one into the
        /// other, so whoever sets otdesc decides what otdescOld holds.
        /// </summary>
        private string m_otdescOld=string.Empty;
        private string m_ottype=string.Empty;
        private string m_otname=string.Empty;
        /// <summary>
        /// Rate and currency are kept as text, so no numeric parsing or format check happens here;
        /// a value such as "1.5" stays the string "1.5" until a caller converts it.
        /// </summary>
        private string m_otrate=string.Empty;
        private string m_otcurrency=string.Empty;
        private string m_otstatus=string.Empty;
        private string m_fund=string.Empty;
        private string m_voluntary=string.Empty;
        private string m_socso=string.Empty;
        private string m_npl = string.Empty;
        private string m_tax = string.Empty;
        private string m_sal = string.Empty;
        private string m_grp = string.Empty;
        /// <summary>
        /// These settings are all strings with empty defaults, so code reading them must treat an
        /// empty string as the unset case; null appears only if a caller assigns it.
        /// </summary>
        private string m_shiftaveragemonth = string.Empty;
        private string m_otordaddwage = string.Empty;
        private string m_proratehiredterminate = string.Empty;
        /// <summary>
        /// sdfpercent, sdfmax and sdfmin are independent strings; nothing here compares them, so no
        /// ordering between sdfmax and sdfmin is checked when they are set.
        /// </summary>
        private string m_sdfpercent = string.Empty;
        private string m_sdfmax = string.Empty;
        private string m_sdfmin = string.Empty;

        /// <summary>
        /// AutoID defaults to 0 and is never assigned inside the class, so a new instance carries 0
        /// until a caller sets it.
        /// </summary>
        private int m_AutoID=0;


        /// <summary>
        /// pcbfreq is text in this class, while PayparaRestDay keeps its pcbfreq as a decimal, so
        /// values moved between the two need parsing or formatting.
        /// </summary>
        private string m_pcb = string.Empty;
        private string m_pcbfreq = string.Empty;
        private string m_sdf = string.Empty;

        public PayparaOverTime()
        {
            m_profile = new Profile();
        }

        /// <summary>
        /// Keeps whatever Profile it receives, null included; only the parameterless constructor
        /// creates a fresh Profile.
        /// </summary>
        public PayparaOverTime(Profile profile)
        {
            m_profile = profile;
        }


        /// <summary>
        /// Unlike the other properties of this class, Profile carries no DataMember attribute.
        /// </summary>
        public Profile Profile
        {
            get { return m_profile; }
            set { m_profile = value; }
        }


        [DataMember]
        public string otdesc
        {
            get { return m_otdesc; }
            set { m_otdesc = value; }
        }

        [DataMember]
        public string otdescOld
        {
            get { return m_otdescOld; }
            set { m_otdescOld = value; }
        }

        [DataMember]
        public string ottype
        {
            get { return m_ottype; }
            set { m_ottype = value; }
        }

        [DataMember]
        public string otname
        {
            get { return m_otname; }
            set { m_otname = value; }
        }

        [DataMember]
        public string otrate
        {
            get { return m_otrate; }
            set { m_otrate = value; }
        }

        [DataMember]
        public string otcurrency
        {
            get { return m_otcurrency; }
            set { m_otcurrency = value; }
        }

        [DataMember]
        public string otstatus
        {
            get { return m_otstatus; }
            set { m_otstatus = value; }
        }

        [DataMember]
        public string fund
        {
            get { return m_fund; }
            set { m_fund = value; }
        }

        [DataMember]
        public string voluntary
        {
            get { return m_voluntary; }
            set { m_voluntary = value; }
        }

        [DataMember]
        public string socso
        {
            get { return m_socso; }
            set { m_socso = value; }
        }

        [DataMember]
        public string npl
        {
            get { return m_npl; }
            set { m_npl = value; }
        }

        [DataMember]
        public string tax
        {
            get { return m_tax; }
            set { m_tax = value; }
        }

        [DataMember]
        public string sal
        {
            get { return m_sal; }
            set { m_sal = value; }
        }

        [DataMember]
        public string grp
        {
            get { return m_grp; }
            set { m_grp = value; }
        }

        [DataMember]
        public string shiftaveragemonth
        {
            get
            {
                return m_shiftaveragemonth;
            }
            set
            {
                m_shiftaveragemonth = value;
            }
        }

        [DataMember]
        public string otordaddwage
        {
            get { return m_otordaddwage; }
            set { m_otordaddwage = value; }
        }

        [DataMember]
        public string proratehiredterminate
        {
            get
            {
                return m_proratehiredterminate;
            }
            set
            {
                m_proratehiredterminate = value;
            }
        }

        [DataMember]
        public string sdfpercent
        {
            get { return m_sdfpercent; }
            set { m_sdfpercent = value; }
        }

        [DataMember]
        public string sdfmax {
            get { return m_sdfmax; }
            set { m_sdfmax = value; }
        }

        [DataMember]
        public string sdfmin
        {
            get
            {
                return m_sdfmin;
            }
            set
            {
                m_sdfmin = value;
            }
        }
        
        [DataMember]
        public int AutoID
        {
            get { return m_AutoID; }
            set { m_AutoID = value; }
        }

        [DataMember]
        public string pcb
        {
            get { return m_pcb; }
            set { m_pcb = value; }
        }

        [DataMember]
        public string pcbfreq
        {
            get { return m_pcbfreq; }
            set { m_pcbfreq = value; }
        }

        [DataMember]
        public string sdf
        {
            get { return m_sdf; }
            set { m_sdf = value; }
        }

    }
}
