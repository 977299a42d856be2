/*
 * Carries a lock setting for one period and cycle: Period and Cycle strings, an int ID and the
 * Is_Lock flag. Each property only reads and writes its field.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class UpdateIsLock
    {
        private string m_period = string.Empty;
        [DataMember]
        public string Period
        {
            get { return m_period; }
            set { m_period = value; }
        }

        private string m_cycle = string.Empty;
        [DataMember]
        public string Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }

        private int _ID = 0;
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Is_Lock starts false, so an object sent without setting it carries false.
        /// </summary>
        private bool _Is_Lock = false;
        [DataMember]
        public bool Is_Lock
        {
            get { return _Is_Lock; }
            set { _Is_Lock = value; }
        }
    }
}
