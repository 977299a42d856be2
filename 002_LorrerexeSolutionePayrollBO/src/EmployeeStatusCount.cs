/*
 * Holds four independent headcounts, ACTIVE, NEWHIRED, LASTPAY and RESIGN, as a data contract with
 * no logic. Each count reads and writes its own field.
 */
using Lorrerex.eSolution.Class;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployeeStatusCount
    {
        #region Declaration

        /// <summary>
        /// All four counters start at zero. The class neither adds them up nor checks one against
        /// another.
        /// </summary>
        private int m_ActiveCount = 0;
        private int m_NewHiredCount = 0;
        private int m_LastPaymentCount = 0;
        private int m_ResignCount = 0;
        #endregion

        #region Class Constructor and Initialize

        public EmployeeStatusCount() { }

        #endregion

        #region Property

        [DataMember]
        public int ACTIVE
        {
            get { return m_ActiveCount; }
            set { m_ActiveCount = value; }
        }
        [DataMember]
        public int NEWHIRED
        {
            get { return m_NewHiredCount; }
            set { m_NewHiredCount = value; }
        }
        [DataMember]
        public int LASTPAY
        {
            get { return m_LastPaymentCount; }
            set { m_LastPaymentCount = value; }
        }
        [DataMember]
        public int RESIGN
        {
            get { return m_ResignCount; }
            set { m_ResignCount = value; }
        }


        #endregion
    }
}
