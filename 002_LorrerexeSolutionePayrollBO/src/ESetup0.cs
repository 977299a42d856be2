using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Data contract for setup parameters. The login country, user ID and the PayrollCustomTORMENEX
    /// value start as null; the other strings start empty.
    /// </summary>
    [DataContract]
    public class ESetup0
    {
        string m_payrollcustkfc;
        string m_logincountry;
        string m_loginuserid;
        string m_Param = string.Empty;
        string m_Category = string.Empty;
        string m_multicurrency = string.Empty;
        string m_Customize_Company = string.Empty;
        string m_CustomParameter = string.Empty;

        public ESetup0()
        {

        }

        [DataMember()]
        public string CustomParameter
        {
            get { return m_CustomParameter; }
            set { m_CustomParameter = value; }
        }

        [DataMember()]
        public string Customize_Company
        {
            get { return m_Customize_Company; }
            set { m_Customize_Company = value; }
        }
        [DataMember()]
        public string Multicurrency
        {
            get { return m_multicurrency; }
            set { m_multicurrency = value; }
        }

        /// <summary>
        /// The contract name PayrollCustomTORMENEX differs from its backing field name; the contract
        /// uses the property name.
        /// </summary>
        [DataMember()]
        public string PayrollCustomTORMENEX
        {
            get { return m_payrollcustkfc; }
            set { m_payrollcustkfc = value; }
        }

        [DataMember()]
        public string LoginCountry
        {
            get { return m_logincountry; }
            set { m_logincountry = value; }
        }

        [DataMember()]
        public string LoginUserID
        {
            get { return m_loginuserid; }
            set { m_loginuserid = value; }
        }

        [DataMember()]
        public string Param
        {
            get { return m_Param; }
            set { m_Param = value; }
        }

        [DataMember()]
        public string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }
    }
}
