/*
 * Holds one set of five allowance codes together with a Period, a Cycle, an ID, a one-character
 * flag and a Cpf_deduct string, as a data contract with no behaviour. The properties read and
 * write their fields directly. The constructor supplies the Period and Cycle objects, so a new
 * instance never starts with those two as null.
 */
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CasualAllowance
    {
        #region Declaration
        /// <summary>
        /// The five allowance codes start as empty strings, never null. An unfilled slot reads as
        /// "".
        /// </summary>
        private string m_allow1 = string.Empty;
        private string m_allow2 = string.Empty;
        private string m_allow3 = string.Empty;
        private string m_allow4 = string.Empty;
        private string m_allow5 = string.Empty;
        private Period m_period;
        private Cycle m_cycle;        
        /// <summary>
        /// This char starts as '\0' until a value is assigned through the Borned_By_Emp property,
        /// which reads and writes this field.
        /// </summary>
        private char m_borned_by_er;
        private string m_cpf_deduct = string.Empty;
        private int m_ID;

        #endregion

        #region Class Initialization / Construction
        /// <summary>
        /// The constructor creates the Period and Cycle objects. Every other field relies on its
        /// initializer or its type default.
        /// </summary>
        public CasualAllowance()
        {
            m_period = new Period();
            m_cycle = new Cycle(); 
        }

        #endregion

        #region Property

        [DataMember]
        public string Allow1
        {
            get { return m_allow1; }
            set { m_allow1 = value; }
        }

        [DataMember]
        public string Allow2
        {
            get { return m_allow2; }
            set { m_allow2 = value; }
        }

        [DataMember]
        public string Allow3
        {
            get { return m_allow3; }
            set { m_allow3 = value; }
        }

        [DataMember]
        public string Allow4
        {
            get { return m_allow4; }
            set { m_allow4 = value; }
        }

        [DataMember]
        public string Allow5
        {
            get { return m_allow5; }
            set { m_allow5 = value; }
        }
        [DataMember]
        public char Borned_By_Emp
        {
            get { return m_borned_by_er; }
            set { m_borned_by_er = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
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
        public string Cpf_deduct
        {
            get { return m_cpf_deduct; }    
            set { m_cpf_deduct = value; }
        }

        #endregion

    }
}
