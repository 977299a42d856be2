/*
 * Pairs a Period with an id and three strings for data-contract transfer. The constructor creates
 * the Period so it starts non-null, and the strings start empty.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GroupProfileMaster
    {
        Period m_period;
        int m_ID = 0;
        string m_Code = string.Empty;
        string m_Description = string.Empty;
        string m_Profile = string.Empty;

        public GroupProfileMaster()
        {
            m_period = new Period();
        }

        [DataMember()]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }

        /// <summary>
        /// Profile is a plain string, not a profile object, and nothing here links it to Period.
        /// </summary>
        [DataMember()]
        public string Profile
        {
            get { return m_Profile; }
            set { m_Profile = value; }
        }

        [DataMember()]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember()]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember()]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
