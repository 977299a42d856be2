/*
 * Holds twelve short string codes as the properties of a data contract, each preset by its field
 * initializer. The codes are text, so a leading zero is part of the value, and "01" and "1" are
 * different strings. The setters let a single instance change any code, and nothing stops two
 * properties from being given the same code.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class FormulaType
    {
        /// <summary>
        /// The defaults are distinct strings. WORKING_YEAR is "10" and WORKING_HRS is "11", so the
        /// order of these declarations does not follow the order of the codes.
        /// </summary>
        private string m_DAY24_PER_MTH = "00";
        private string m_WORKINGDAY_PER_MTH = "01";
        private string m_WORKINGDAY_PER_WEEK = "02";
        private string m_DAY26_PER_MTH = "03";
        private string m_DAY22_PER_MTH = "04";
        private string m_CALENDAR_DAY = "06";
        private string m_DAY14_PER_MTH = "07";
        private string m_DAY30_PER_MTH = "08";
        private string m_DAY16_PER_MTH = "09";
        private string m_WORKING_HRS = "11";
        private string m_WORKING_YEAR = "10";
        private string m_USER_DEFINED_DAYS = "12";

        /// <summary>
        /// The constructor is empty, and the defaults come from the field initializers, which run
        /// before it. DataContractSerializer skips both when it reads an instance back, so a
        /// property absent from the payload comes back null rather than with its default code.
        /// </summary>
        public FormulaType()
        {
        }

        /// <summary>
        /// Setting a code changes it only on this instance; every other FormulaType object keeps
        /// its own value.
        /// </summary>
        [DataMember]
        public string WORKING_YEAR
        {
            get
            {
                return m_WORKING_YEAR;
            }
            set
            {
                this.m_WORKING_YEAR = value;
            }
        }

        [DataMember]
        public string WORKINGDAY_PER_MTH
        {
            get
            {
                return m_WORKINGDAY_PER_MTH;
            }
            set
            {
                this.m_WORKINGDAY_PER_MTH = value;
            }
        }

        [DataMember]
        public string WORKINGDAY_PER_WEEK
        {
            get
            {
                return m_WORKINGDAY_PER_WEEK;
            }
            set
            {
                this.m_WORKINGDAY_PER_WEEK = value;
            }
        }

        [DataMember]
        public string DAY14_PER_MTH
        {
            get
            {
                return m_DAY14_PER_MTH;
            }
            set
            {
                this.m_DAY14_PER_MTH = value;
            }
        }

        [DataMember]
        public string DAY24_PER_MTH
        {
            get
            {
                return m_DAY24_PER_MTH;
            }
            set
            {
                this.m_DAY24_PER_MTH = value;
            }
        }

        [DataMember]
        public string DAY16_PER_MTH
        {
            get
            {
                return m_DAY16_PER_MTH;
            }
            set
            {
                this.m_DAY16_PER_MTH = value;
            }
        }
        
        [DataMember]
        public string DAY30_PER_MTH
        {
            get
            {
                return m_DAY30_PER_MTH;
            }
            set
            {
                this.m_DAY30_PER_MTH = value;
            }
        }

        [DataMember]
        public string DAY26_PER_MTH
        {
            get
            {
                return m_DAY26_PER_MTH;
            }
            set
            {
                this.m_DAY26_PER_MTH = value;
            }
        }

        [DataMember]
        public string DAY22_PER_MTH
        {
            get
            {
                return m_DAY22_PER_MTH;
            }
            set
            {
                this.m_DAY22_PER_MTH = value;
            }
        }

        [DataMember]
        public string CALENDAR_DAY
        {
            get
            {
                return m_CALENDAR_DAY;
            }
            set
            {
                this.m_CALENDAR_DAY = value;
            }
        }

        [DataMember]
        public string WORKING_HRS
        {
            get
            {
                return m_WORKING_HRS;
            }
            set
            {
                this.m_WORKING_HRS = value;
            }
        }

        [DataMember]
        public string USER_DEFINED_DAYS
        {
            get
            {
                return m_USER_DEFINED_DAYS;
            }
            set
            {
                this.m_USER_DEFINED_DAYS = value;
            }
        }
    }
}
