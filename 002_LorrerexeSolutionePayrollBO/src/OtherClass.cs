/*
 * Occupation and CostCentre are identical data contracts that each carry a code and a name, while
 * CustomSetting holds a Profile reference. The two data contracts serialize their properties, and
 * CustomSetting has no serialization attributes.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Occupation
    {
        /// <summary>
        /// Starts empty so a new instance never returns null, but DataContractSerializer skips
        /// field initializers, so a member absent from incoming data comes back null.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_Name = string.Empty;

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    [DataContract]
    public class CostCentre
    {
        private string m_Code = string.Empty;
        private string m_Name = string.Empty;

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    public class CustomSetting
    {
        private Profile m_profile;

        public CustomSetting()
        {
            m_profile = new Profile();
        }

        /// <summary>
        /// Stores the given reference as is, so changes made through either reference are shared.
        /// </summary>
        public CustomSetting(Profile profile)
        {
            this.m_profile = profile;
        }

        public Profile Profile
        {
            get { return this.m_profile; }
            set { m_profile = value; }
        }
    }
}
