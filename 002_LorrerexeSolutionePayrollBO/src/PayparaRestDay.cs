/*
 * Holds one restday parameter row tied to a Profile, with no logic. It has text settings for fund,
 * ot, npl, premium group, voluntary, socso, pcb, sdf and baitulmal, plus a decimal rate and
 * pcbfreq, integer tax and Status, a type string and an AutoID.
 */
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    public class PayparaRestDay
    {
        private Profile m_profile;

        /// <summary>
        /// restdayfund, restdayot and restdaynpl sit beside separate fund, ot and npl fields; the
        /// class links neither pair, so each is read and written on its own.
        /// </summary>
        private string m_restdayfund=string.Empty;
        private string m_restdayot=string.Empty;
        private string m_restdaynpl=string.Empty;
        /// <summary>
        /// The field m_ispremium backs the property ispremiumgrp, so the serialized name is
        /// ispremiumgrp, not the field name.
        /// </summary>
        private string m_ispremium = string.Empty;
        private string m_restdaytax = string.Empty;
        private string m_desc = string.Empty;
        /// <summary>
        /// rate and pcbfreq are decimals starting at 0, unlike the string rate of PayparaShift and
        /// the string pcbfreq of PayparaOverTime, so values copied between these classes need
        /// conversion.
        /// </summary>
        private decimal m_rate = 0;
        private string m_fund = string.Empty;
        /// <summary>
        /// Two tax members exist: restdaytax is a string while tax is an int defaulting to 0; they
        /// are stored independently and nothing here keeps them in step.
        /// </summary>
        private int m_tax=0;
        private string m_voluntary = string.Empty;
        private string m_socso = string.Empty;
        private string m_pcb = string.Empty;
        private decimal m_pcbfreq = 0;
        private string m_sdf = string.Empty;
        private string m_ot = string.Empty;
        private string m_npl = string.Empty;
        private string m_baitulmal = string.Empty;
        /// <summary>
        /// Status is an int starting at 0; no range of valid values is enforced, so any integer is
        /// stored as given.
        /// </summary>
        private int m_status = 0;

        /// <summary>
        /// Initialized with "", the same as string.Empty, so RestdayType does not read null on a
        /// new instance.
        /// </summary>
        private string m_restdayType = "";

        private int m_autoID = 0;



        public PayparaRestDay()
        {
            m_profile = new Profile();
        }

        /// <summary>
        /// Keeps the Profile it is given without a null check; only the parameterless constructor
        /// creates a fresh one.
        /// </summary>
        public PayparaRestDay(Profile profile)
        {
            m_profile = profile;
        }

        public Profile Profile
        {
            get { return m_profile; }
            set { m_profile = value; }
        }

        [DataMember]
        public int AutoID
        {
            get { return m_autoID; }
            set { m_autoID = value; }
        }

        [DataMember]
        public string RestdayType
        {
            get { return m_restdayType; }
            set { m_restdayType = value; }
        }

        [DataMember]
        public int Status
        {
            get { return m_status; }
            set { m_status = value; }
        }

        [DataMember]
        public string restdayfund
        {
            get { return m_restdayfund; }
            set { m_restdayfund = value; }
        }

        [DataMember]
        public string restdayot
        {
            get { return m_restdayot; }
            set { m_restdayot = value; }
        }

        [DataMember]
        public string restdaynpl
        {
            get { return m_restdaynpl; }
            set { m_restdaynpl = value; }
        }

        [DataMember]
        public string ispremiumgrp
        {
            get { return m_ispremium; }
            set { m_ispremium = value; }
        }

        [DataMember]
        public string restdaytax
        {
            get { return m_restdaytax; }
            set { m_restdaytax = value; }
        }

        [DataMember]
        public string desc
        {
            get { return m_desc; }
            set { m_desc = value; }
        }

        [DataMember]
        public decimal rate
        {
            get { return m_rate; }
            set { m_rate = value; }
        }

        [DataMember]
        public string fund
        {
            get { return m_fund; }
            set { m_fund = value; }
        }

        [DataMember]
        public int tax
        {
            get { return m_tax; }
            set { m_tax = value; }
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
        public string pcb
        {
            get { return m_pcb; }
            set { m_pcb = value; }
        }

        [DataMember]
        public decimal pcbfreq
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

        [DataMember]
        public string ot
        {
            get { return m_ot; }
            set { m_ot = value; }
        }

        [DataMember]
        public string npl
        {
            get { return m_npl; }
            set { m_npl = value; }
        }

        [DataMember]
        public string baitulmal
        {
            get { return m_baitulmal; }
            set { m_baitulmal = value; }
        }

    }
}
