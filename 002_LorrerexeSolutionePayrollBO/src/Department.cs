/*
 * Holds a department's code and name for data contract serialization; both start as empty strings
 * on a new instance, so neither is null unless a caller assigns null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Department
    {

        private string m_Code=string.Empty;
        private string m_Name=string.Empty;

        public Department()
        {
        }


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
