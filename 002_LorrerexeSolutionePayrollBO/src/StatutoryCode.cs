/*
 * Describes a statutory code with its ID, code text, description, Country and Period. Statutory
 * reads its Code and Country.Code to build a control name.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class StatutoryCode
    {
        public StatutoryCode() {
            // The default constructor creates an empty Country and Period so both can be read
            // straight away.
            m_Country = new Country();
            this.Period = new Period();
        }
        public StatutoryCode(Country country)
        {
            // This overload stores the given country and leaves Period null, unlike the default
            // constructor.
            m_Country = country;
        }

        private int m_ID;
        private string m_Code = string.Empty;
        private string m_Description = string.Empty;
        private Period m_period;
        private Country m_Country;

        [DataMember]
        public Country Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
    }
}
