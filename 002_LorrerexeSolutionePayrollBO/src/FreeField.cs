/*
 * Carries one record as a data contract: a Period and a Cycle, a Line number, three text fields,
 * an ID and an EmpNo string. Its only logic is get and set.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class FreeField
    {
        /// <summary>
        /// These null initializers are overwritten by the constructor, which gives each new
        /// FreeField its own Period and Cycle.
        /// </summary>
        private Period m_period = null;
        private Cycle m_cycle = null;
        /// <summary>
        /// Line is a double, so it can store fractional values; it starts at 0.
        /// </summary>
        private double m_line = 0;
        /// <summary>
        /// Strings start empty rather than null on construction. A deserialized object skips these
        /// initializers, so any member absent from the payload holds null.
        /// </summary>
        private string m_cTlfield = "";
        private string m_description = "";
        private string m_caption = "";
        private int m_ID = 0;
        private string _empNo = "";

        public FreeField()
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
                this.m_period = value;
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
                this.m_cycle = value;
            }
        }

        [DataMember]
        public double Line
        {
            get
            {
                return m_line;
            }
            set
            {
                this.m_line = value;
            }
        }

        [DataMember]
        public string CTlfield
        {
            get
            {
                return m_cTlfield;
            }
            set
            {
                this.m_cTlfield = value;
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return m_description;
            }
            set
            {
                this.m_description = value;
            }
        }

        [DataMember]
        public string Caption
        {
            get
            {
                return m_caption;
            }
            set
            {
                this.m_caption = value;
            }
        }

        [DataMember]
        public int ID
        {
            get 
            {
                return m_ID; 
            }
            set 
            { 
                this.m_ID = value; 
            }
        }

        [DataMember]
        public string EmpNo
        {
            get
            {
                return _empNo;
            }
            set
            {
                _empNo = value;
            }
        }
    }
}
