/*
 * Holds one employee's number, name, email, password and a TYPE string, together with a Period and
 * a Cycle, as a data contract. Every member is a plain read/write property without checks, so the
 * object only carries values that other code fills and reads.
 */
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EIrasItems
    {
        #region Members

        private Period m_period;

        private Cycle m_cycle;

        private string _EMPNO = string.Empty;

        private string _EMP_NAME = string.Empty ;

        private string _EMAIL = string.Empty ;

        private string _PASSWORD = string.Empty ;

        private string _TYPE = string.Empty;

        #endregion

        #region Properties

        public EIrasItems()
        {
            // Fresh Period and Cycle objects let new code-built instances be read without null
            // checks. DataContractSerializer creates objects without running this constructor, so
            // a received instance holds whatever the message carried, which may be null.
            m_period = new Period();
            m_cycle = new Cycle();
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
        public string EMPNO
        {
            get { return _EMPNO; }
            set { _EMPNO = value; }
        }
        [DataMember]
        public string EMP_NAME
        {
            get { return _EMP_NAME; }
            set { _EMP_NAME = value; }
        }
        [DataMember]
        public string EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        [DataMember]
        public string PASSWORD
        {
            get { return _PASSWORD; }
            set { _PASSWORD = value; }
        }
        [DataMember]
        public string TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; }
        }
        #endregion
    }
}
