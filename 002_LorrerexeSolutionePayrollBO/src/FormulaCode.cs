/*
 * Pairs an Allowance with two strings for data-contract transfer. The parameterless constructor
 * creates a fresh Allowance, while the other keeps the caller's reference as given, which may be
 * null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class FormulaCode
    {
        Allowance m_allowance;
        string m_vaid = string.Empty;
        string m_formulacode = string.Empty;

        public FormulaCode()
        {
            m_allowance = new Allowance();
        }
        public FormulaCode(Allowance allowance)
        {
            m_allowance = allowance;
        }

        [DataMember()]
        public string VAID
        {
            get { return m_vaid; }
            set { m_vaid = value; }
        }

        /// <summary>
        /// The contract member is FormulaCodeValue, the property name, not the field name
        /// m_formulacode.
        /// </summary>
        [DataMember()]
        public string FormulaCodeValue
        {
            get { return m_formulacode; }
            set { m_formulacode = value; }
        }
        [DataMember()]
        public Allowance Allowance
        {
            get { return m_allowance; }
            set { m_allowance = value; }
        }
    }
}
