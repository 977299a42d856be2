/*
 * Carries a set of string criteria, such as employment type, scheme, wage type, category and
 * employee number, as serializable read-write members with no logic of their own.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Serialized under the property names. On deserialization the field initializers are skipped,
    /// so any string member, not only Department, can come back null if the payload lacks it.
    /// </summary>
    [DataContract]
    public class FilterMCD
    {
        
        private string m_EmploymentType = string.Empty;
        private string m_Scheme = string.Empty;
        private string m_OccupationCode = string.Empty;
        private string m_WageType = string.Empty;
        private string m_Category = string.Empty;
        private string m_Code = string.Empty;
        private string m_EmpNo = string.Empty;
        /// <summary>
        /// Unlike the other fields, this one has no initializer, so Department reads null rather
        /// than empty until it is set. String comparisons on it must allow for null.
        /// </summary>
        private string m_Department;

        public FilterMCD()
        {
        }

        [DataMember()]
        public string EmploymentType
        {
            get { return m_EmploymentType; }
            set { m_EmploymentType = value; }
        }

        [DataMember()]
        public string Scheme
        {
            get { return m_Scheme; }
            set { m_Scheme = value; }
        }

        [DataMember()]
        public string OccupationCode
        {
            get { return m_OccupationCode; }
            set { m_OccupationCode = value; }
        }

        [DataMember()]
        public string WageType
        {
            get { return m_WageType; }
            set { m_WageType = value; }
        }

        [DataMember()]
        public string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        [DataMember()]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember()]
        public string EmpNo
        {
            get { return m_EmpNo; }
            set { m_EmpNo = value; }
        }

        [DataMember()]
        public string Department
        {
            get { return m_Department; }
            set { m_Department = value; }
        }
    }
}
