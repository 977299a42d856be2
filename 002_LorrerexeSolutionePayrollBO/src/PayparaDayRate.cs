/*
 * Pairs a Profile with a day description, a daily hour value kept as text, and an AutoID number
 * starting at 0.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class PayparaDayRate
    {
        private Profile m_profile;

        private string m_daydes=string.Empty;
        private string m_dailyhour=string.Empty;

        private int m_AutoID = 0;

        public PayparaDayRate()
        {
            m_profile = new Profile();
        }

        /// <summary>
        /// Stores the given profile as passed, with no null check, so a null argument leaves
        /// Profile null; the parameterless constructor instead creates a new Profile.
        /// </summary>
        public PayparaDayRate(Profile profile)
        {
            m_profile = profile;
        }


        [DataMember]
        public Profile Profile
        {
            get { return m_profile; }
            set { m_profile = value; }
        }

        [DataMember]
        public string daydesc
        {
            get { return m_daydes; }
            set { m_daydes = value; }
        }

        [DataMember]
        public string dailyhour
        {
            get { return m_dailyhour; }
            set { m_dailyhour = value; }
        }

        [DataMember]
        public int AutoID
        {
            get { return m_AutoID; }
            set { m_AutoID = value; }
        }
    }
}
