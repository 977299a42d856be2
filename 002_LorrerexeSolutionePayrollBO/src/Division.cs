/*
 * Holds a division's code and name as a serializable contract. Both start as empty strings, but
 * deserialization skips those initializers, so missing members arrive as null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Division
    {
        string m_Code = string.Empty;
        string m_Name = string.Empty;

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
}
