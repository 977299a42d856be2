/*
 * Pairs a Profile with an integer IsXMonth as a serializable contract. The constructor creates an
 * empty Profile, IsXMonth starts at 0, and its values are not checked here.
 */
using Lorrerex.eSolution;
using Lorrerex.eSolution.ePayroll;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CrossMonth
    {
        private int m_IsXMonth;
        private Profile m_Profile;
    
        public CrossMonth()
        {
            m_Profile = new Profile();
        }

        [DataMember]
        public Profile Profile
        {
            get { return m_Profile; }
            set { m_Profile = value; }
        }
        
        [DataMember]
        public int IsXMonth
        {
            get { return m_IsXMonth; }
            set { m_IsXMonth = value; }
        }
       
    }
}
