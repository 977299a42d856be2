/*
 * Pairs an employee number with a name, a numeric ID, a boolean and an encrypted-password string
 * in a data contract that has no behaviour of its own.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmpNoAndEmpName
    {
        #region Members

        private int m_ID = 0;
        private string m_EmpNo = string.Empty;
        private string m_EmpName = string.Empty;
        /// <summary>
        /// Starts false. Nothing in this class links it to PwdEncrypt, so setting one leaves the
        /// other unchanged.
        /// </summary>
        private bool _IsEncryptEpass = false;
        private string _PwdEncrypt = string.Empty;

        #endregion

        #region Properties

        public EmpNoAndEmpName()
        { 
        }

        /// <summary>
        /// The property is named No while its field is m_EmpNo. The serialized member takes the
        /// property name, No.
        /// </summary>
        [DataMember]
        public string No
        {
            get { return m_EmpNo; }
            set { m_EmpNo = value; }
        }
        [DataMember]
        public string EmpName
        {
            get { return m_EmpName; }
            set { m_EmpName = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember]
        public bool IsEncryptEpass
        {
            get { return _IsEncryptEpass; }
            set { _IsEncryptEpass = value; }
        }

        [DataMember]
        public string PwdEncrypt
        {
            get { return _PwdEncrypt; }
            set { _PwdEncrypt = value; }
        }

        #endregion
    }
}
