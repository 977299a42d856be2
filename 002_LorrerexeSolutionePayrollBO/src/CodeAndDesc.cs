/*
 * Carries one employee's code and description, with the period and cycle they belong to, as a
 * serializable data contract. The constructor fills Period and Cycle with fresh objects and the
 * four strings start empty, so a newly built instance returns no nulls. Every member is a plain
 * get/set marked for serialization, with no validation.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CodeAndDesc
    {
        Period m_period;
        Cycle m_cycle;

        string m_Emp_No = "";
        string m_Emp_Name = "";
        string m_code = "";
        string m_desc = "";

        /// <summary>
        /// Period and Cycle get non-null defaults only here. DataContractSerializer skips
        /// constructors when it reads, so members absent from the payload come back null.
        /// </summary>
        public CodeAndDesc()
        {
            m_period = new Period();
            m_cycle = new Cycle();
        }

        [DataMember]
        public Period Period
        {
            get
            {
                return m_period;
            }
            set
            {
                m_period = value;
            }
        }

        [DataMember]
        public Cycle Cycle
        {
            get
            {
                return m_cycle;
            }
            set
            {
                m_cycle = value;
            }
        }

        [DataMember]
        public string Emp_No
        {
            get
            {
                return m_Emp_No;
            }
            set
            {
                m_Emp_No = value;
            }
        }

        [DataMember]
        public string Emp_Name
        {
            get
            {
                return m_Emp_Name;
            }
            set
            {
                m_Emp_Name = value;
            }
        }

        [DataMember]
        public string Code
        {
            get
            {
                return m_code;
            }
            set
            {
                m_code = value;
            }
        }

        [DataMember]
        public string Desc
        {
            get
            {
                return m_desc;
            }
            set
            {
                m_desc = value;
            }
        }

    }
}
