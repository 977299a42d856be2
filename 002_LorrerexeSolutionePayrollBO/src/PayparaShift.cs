/*
 * Holds one shift parameter row as a data contract tied to a Profile. It has shift status and
 * names, a rate kept as text, and settings named fund, voluntary, socso, ot, npl, tax, grp, pcb,
 * pcbfreq, sdf, rd and baitulmal. It also has five generic other slots and an AutoID. It has no
 * logic; strings start empty and AutoID starts at 0.
 */
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class PayparaShift
    {
        /// <summary>
        /// Unlike the Profile in PayparaOverTime and PayparaRestDay, this one is marked as a data
        /// member inside a class marked as a data contract.
        /// </summary>
        private Profile m_profile;

        private string m_shiftstatus=string.Empty;
        private string m_shiftname=string.Empty;
        /// <summary>
        /// shiftnameOld is stored apart from shiftname; no code here copies the current name into
        /// it, so the caller sets both.
        /// </summary>
        private string m_shiftnameOld=string.Empty;
        /// <summary>
        /// The rate is a string, so a value such as "1.25" is kept as text with no numeric check;
        /// PayparaRestDay keeps its rate as a decimal instead.
        /// </summary>
        private string m_rate=string.Empty;
        private string m_fund=string.Empty;
        private string m_voluntary=string.Empty;
        private string m_socso=string.Empty;
        private string m_ot=string.Empty;
        private string m_npl=string.Empty;
        private string m_tax=string.Empty;
        private string m_grp=string.Empty;
        /// <summary>
        /// other1 to other5 are five interchangeable string slots with no fixed meaning in this
        /// class; their use is decided by the code that fills them.
        /// </summary>
        private string m_other1 = string.Empty;
        private string m_other2 = string.Empty;
        private string m_other3 = string.Empty;
        private string m_other4 = string.Empty;
        private string m_other5 = string.Empty;
        private int m_autoid=0;


        private string m_pcb = string.Empty;
        private string m_pcbfreq = string.Empty;
        private string m_sdf = string.Empty;
        private string m_rd = string.Empty;
        private string m_baitulmal = string.Empty;


        /// <summary>
        /// DataContractSerializer skips constructors and field initializers on deserialization, so
        /// a Profile absent from the incoming data stays null even though this constructor creates
        /// one.
        /// </summary>
        public PayparaShift()
        {
            this.m_profile = new Profile();
        }

        /// <summary>
        /// Stores the passed Profile with no null check.
        /// </summary>
        public PayparaShift(Profile profile)
        {
            this.m_profile = profile;
        }

        [DataMember]
        public Profile Profile
        {
            get { return m_profile; }
            set { m_profile = value; }
        }

        [DataMember]
        public string shiftstatus
        {
            get { return m_shiftstatus; }
            set { m_shiftstatus = value; }
        }

        [DataMember]
        public string shiftname
        {
            get { return m_shiftname; }
            set { m_shiftname = value; }
        }

        [DataMember]
        public string shiftnameOld
        {
            get { return m_shiftnameOld; }
            set { m_shiftnameOld = value; }
        }

        [DataMember]
        public string rate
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
        public string tax
        {
            get { return m_tax; }
            set { m_tax = value; }
        }

        [DataMember]
        public string grp
        {
            get { return m_grp; }
            set { m_grp = value; }
        }

        [DataMember]
        public string other1
        {
            get { return m_other1; }
            set { m_other1 = value; }
        }

        [DataMember]
        public string other2
        {
            get { return m_other2; }
            set { m_other2 = value; }
        }

        [DataMember]
        public string other3
        {
            get { return m_other3; }
            set { m_other3 = value; }
        }

        [DataMember]
        public string other4
        {
            get { return m_other4; }
            set { m_other4 = value; }
        }

        [DataMember]
        public string other5
        {
            get { return m_other5; }
            set { m_other5 = value; }
        }

        /// <summary>
        /// AutoID starts at 0 and is never assigned inside the class.
        /// </summary>
        [DataMember]
        public int AutoID
        {
            get { return m_autoid; }
            set { m_autoid = value; }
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

        [DataMember]
        public string rd
        {
            get { return m_rd; }
            set { m_rd = value; }
        }

        [DataMember]
        public string baitulmal
        {
            get { return m_baitulmal; }
            set { m_baitulmal = value; }
        }

    }
}
