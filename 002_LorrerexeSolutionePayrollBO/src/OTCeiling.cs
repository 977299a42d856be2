/*
 * Describes one OT ceiling rule as a WCF data contract. It holds a code, the Period and Cycle it
 * belongs to, a basis string, maximum and minimum ceilings, a fixed rate, a _FROM/_TO range, a
 * salary figure, an ID and a duplicate-check flag. The class only stores these values; any use of
 * the range or rates happens in code that reads it.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class OTCeiling
    {
        /// <summary>
        /// m_period and m_cycle are created in the constructor, so new objects expose a non-null
        /// Period and Cycle. Deserialization skips the constructor, so received objects get them
        /// only if the payload carries them.
        /// </summary>
        private Period m_period;
        private Cycle m_cycle;
        private string m_CODE = "";
        /// <summary>
        /// OT_CEILING_BASIC is a string while OT_CEILING_MAX and OT_CEILING_MIN are doubles;
        /// nothing here ensures MIN is not above MAX.
        /// </summary>
        private string m_OT_CEILING_BASIC = "";
        private double m_OT_CEILING_MAX = 0;
        private double m_OT_CEILING_MIN = 0;
        private double m_FIXRATE = 0;
        /// <summary>
        /// m__FROM and m__TO back the _FROM and _TO properties; both default to 0, and no check
        /// keeps _FROM at or below _TO.
        /// </summary>
        private double m__FROM = 0;
        private double m__TO = 0;
        private double m_SALARY = 0;
        private int m_ID = 0;
        /// <summary>
        /// bCheckDuplicate defaults to false and is only stored here; the class itself performs no
        /// duplicate check.
        /// </summary>
        private bool bCheckDuplicate = false;

        public OTCeiling()
        {
            m_period = new Period();
            m_cycle = new Cycle();
        }

        #region Public Properties



        [System.Runtime.Serialization.DataMember]
        public Period Period
        {
            get
            { return m_period; }
            set
            {
                m_period = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public Cycle Cycle
        {
            get
            { return m_cycle; }
            set
            {
                m_cycle = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public string CODE
        {
            get
            {
                return m_CODE;
            }
            set
            {
                m_CODE = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public string OT_CEILING_BASIC
        {
            get
            {
                return m_OT_CEILING_BASIC;
            }
            set
            {
                m_OT_CEILING_BASIC = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double OT_CEILING_MAX
        {
            get
            {
                return m_OT_CEILING_MAX;
            }
            set
            {
                m_OT_CEILING_MAX = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double OT_CEILING_MIN
        {
            get
            {
                return m_OT_CEILING_MIN;
            }
            set
            {
                m_OT_CEILING_MIN = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double FIXRATE
        {
            get
            {
                return m_FIXRATE;
            }
            set
            {
                m_FIXRATE = value;
            }
        }


        /// <summary>
        /// DataMember without a Name serializes these as _FROM and _TO, leading underscore
        /// included, so renaming the properties changes the names peers have to send.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public double _FROM
        {
            get
            {
                return m__FROM;
            }
            set
            {
                m__FROM = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double _TO
        {
            get
            {
                return m__TO;
            }
            set
            {
                m__TO = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double SALARY
        {
            get
            {
                return m_SALARY;
            }
            set
            {
                m_SALARY = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public int ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public bool BCheckDuplicate
        {
            get
            {
                return bCheckDuplicate;
            }
            set
            {
                bCheckDuplicate = value;
            }
        }


        #endregion

    }
}
