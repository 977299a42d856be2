/*
 * Serializable link between a Company and a Bank, with an ID, an account number, a default
 * transact code, and a Period and Cycle. Three constructors start the object in different states.
 * The parameterless one creates all four nested objects. The Company and Bank constructors take
 * the given object, create only its partner, and leave Period and Cycle unassigned.
 */
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CompanyBank
    {
        private int m_ID;
        private Company m_Company;
        private Bank m_Bank;
        private Period m_period;
        private Cycle m_cycle;
        private string m_AccountNo = string.Empty;
        private string m_DefaultTransactCode = string.Empty;

        /// <summary>
        /// A null company is stored as given, because no check is made.
        /// </summary>
        public CompanyBank(Company company)
        {
            m_Company = company;
            m_Bank = new Bank();
        }

        public CompanyBank()
        {
            m_Company = new Company();
            m_Bank = new Bank();
            m_period = new Period();
            m_cycle = new Cycle();
        }
        /// <summary>
        /// The parameter named companybank is stored as the Bank, and a new Company is created to
        /// pair with it.
        /// </summary>
        public CompanyBank(Bank companybank)
        {
            m_Company = new Company();
            m_Bank = companybank;
        }

        [DataMember]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }
        
        [DataMember]
        public Bank Bank
        {
            get { return m_Bank; }
            set { m_Bank = value; }
        }

        [DataMember]
        public int ID { get { return m_ID; } set { m_ID = value; } }

        [DataMember]
        public string AccountNo { get { return m_AccountNo; } set { m_AccountNo = value; } }

        [DataMember]
        public string DefaultTransactCode { get { return m_DefaultTransactCode; } set { m_DefaultTransactCode = value; } }


        [DataMember]
        public Period Period { get { return m_period; } set { m_period = value; } }

        [DataMember]
        public Cycle Cycle { get { return m_cycle; } set { m_cycle = value; } }

    
    }
}
