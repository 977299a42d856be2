/*
 * Wraps a single leave code for data contract serialization, starting as an empty string rather
 * than null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Leave
    {

        private string m_Code=string.Empty;

        public Leave()
        {
        }

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

    }
}
