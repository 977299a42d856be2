/*
 * Wraps one code for data contract serialization; unlike the other classes here, Code has no
 * initializer and starts null, not empty.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class OutDiskHeader
    {
        private string m_Code;


        public OutDiskHeader()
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
