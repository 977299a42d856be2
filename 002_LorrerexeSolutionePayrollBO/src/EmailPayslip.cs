/*
 * Bundles a payslip as raw bytes with the employee number, company name, employee name, email and
 * password, plus a Period and a Cycle, into one data contract. The object keeps values only and
 * checks nothing itself.
 */
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{  
    [DataContract]
    public class EmailPayslip
    {
        #region Members

        private Period m_period;

        private Cycle m_cycle;

        /// <summary>
        /// Starts as a zero-length array rather than null, so a new instance reports Length 0. The
        /// setter stores any array it is given, including null, as is.
        /// </summary>
        private byte[] m_tpayslip = new byte[] { };

        private string m_empno = "";

        private string m_companyname = "";

        private string m_empname = "";

        private string m_email = "";

        private string m_password = "";

        #endregion

        #region Properties

        public EmailPayslip()
        {
            // These defaults exist only for objects built with new. A deserialized EmailPayslip
            // skips this constructor and keeps the Period and Cycle values that were sent.
            m_period = new Period();
            m_cycle = new Cycle();
        }
         [DataMember]
        public byte[] Tpayslip
        {
            get { return m_tpayslip; }
            set { m_tpayslip = value; }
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
        public string Empno
        {
            get { return m_empno; }
            set { m_empno = value; }
        }
         [DataMember]
        public string Companyname
        {
            get { return m_companyname; }
            set { m_companyname = value; }
        }
         [DataMember]
        public string Empname
        {
            get { return m_empname; }
            set { m_empname = value; }
        }
         [DataMember]
        public string Email
        {
            get { return m_email; }
            set { m_email = value; }
        }
         [DataMember]
        public string Password
        {
            get { return m_password; }
            set { m_password = value; }
        }
        #endregion
    }
}
