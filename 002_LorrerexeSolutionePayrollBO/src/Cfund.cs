using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Cfund
    {
        #region Declaration
        private string m_CAT = string.Empty;
        private string m_CODE = string.Empty;      
        /// <summary>
        /// The band limits and the rate all start at zero. The class neither checks that
        /// FROM_SALARY is no greater than TO_SALARY nor matches a salary against the band, and
        /// leaves both jobs to the caller.
        /// </summary>
        private double m_FROM_SALARY = 0;
        private double m_TO_SALARY = 0;
        private double m_RATE = 0;
        private Period m_period;
        private Cycle m_cycle;
        private int m_ID = 0;
        private string m_Status = string.Empty;
        private string m_companycode = string.Empty;
        #endregion

        #region Class Initialization / Construction
        /// <summary>
        /// The constructor creates the Period and Cycle objects only. The string fields are already
        /// empty and the numbers already zero through their initializers.
        /// </summary>
        public Cfund()
        {
            m_period = new Period();
            m_cycle = new Cycle(); 
        } 
        #endregion

        #region Property
        [DataMember]
        public string Companycode
        {
            get { return m_companycode; }
            set { m_companycode = value; }
        }
        [DataMember]
        public string Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public string CAT
        {
            get { return m_CAT; }
            set { m_CAT = value; }
        }

        [DataMember]
        public string CODE
        {
            get { return m_CODE; }
            set { m_CODE = value; }
        }

        [DataMember]
        public double FROM_SALARY
        {
            get { return m_FROM_SALARY; }
            set { m_FROM_SALARY = value; }
        }

        [DataMember]
        public double TO_SALARY
        {
            get { return m_TO_SALARY; }
            set { m_TO_SALARY = value; }
        }
        [DataMember]
        public double RATE
        {
            get { return m_RATE; }
            set { m_RATE = value; }
        }
        #endregion
    }
}
