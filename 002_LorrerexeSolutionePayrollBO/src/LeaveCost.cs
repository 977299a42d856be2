/*
 * Holds the parameters for a leave cost query: the company, a period, a formula number, a
 * grouping, a leave type and a service point marker, and a flag for lieu leave. The constructor
 * creates the Company and Period. The string fields and the formula keep their defaults of null
 * and zero until set.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Leave cost history table module.
    /// </summary>
    [DataContract]
    public class LeaveCost
    {
        [DataMember]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }
        [DataMember]
        public string IsServicePoint
        {
            get { return m_IsServicePoint; }
            set { m_IsServicePoint = value; }
        }
        /// <summary>
        /// Formula is an int with no range check here, and it starts at 0.
        /// </summary>
        [DataMember]
        public int Formula
        {
            get { return m_Formula; }
            set { m_Formula = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }
        [DataMember]
        public string GroupBy
        {
            get { return m_GroupBy; }
            set { m_GroupBy = value; }
        }

        [DataMember]
        public string LeaveType
        {
            get { return m_LeaveType; }
            set { m_LeaveType = value; }
        }

        [DataMember]
        public bool LIEU
        {
            get { return m_LIEU; }
            set { m_LIEU = value; }
        }

        private Company m_Company;
        private int m_Formula;
        /// <summary>
        /// Unlike Company and Period, these string fields have no initializer and read as null
        /// until assigned.
        /// </summary>
        private string m_IsServicePoint;
        private Period m_Period;
        private string m_GroupBy;
        private string m_LeaveType;
        /// <summary>
        /// LIEU starts false, so lieu handling is off unless a caller turns it on.
        /// </summary>
        private bool m_LIEU = false;

        public LeaveCost()
        {
            m_Company = new Company();
            m_Period = new Period();
        }	
    }
}
