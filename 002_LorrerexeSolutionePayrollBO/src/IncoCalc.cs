/*
 * Carries five strings for one run as a WCF data contract: TextFile, Period, Cycle, UserID and
 * Emp_No, each stored and returned unchanged.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class IncoCalc
    {
        /// <summary>
        /// Period and Cycle are plain strings here, unlike IndonesiaProcess and OTCeiling, which
        /// hold Period and Cycle objects, so code passing values between them has to convert
        /// explicitly.
        /// </summary>
        private string m_TextFile = string.Empty;
        private string m_Period = string.Empty;
        private string m_Cycle = string.Empty;
        private string m_UserID = string.Empty;
        /// <summary>
        /// All fields start as string.Empty; an empty Emp_No is just an empty string, and nothing
        /// here gives it a special meaning.
        /// </summary>
        private string m_Emp_No = string.Empty;

        [System.Runtime.Serialization.DataMember]
        public string TextFile
        {
            get
            { return m_TextFile; }
            set
            {
                m_TextFile = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Period
        {
            get
            {
                return m_Period;
            }
            set
            {
                m_Period = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public string Cycle
        {
            get
            {
                return m_Cycle;
            }
            set
            {
                m_Cycle = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get
            {
                return m_UserID;
            }
            set
            {
                this.m_UserID = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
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

    }
}
