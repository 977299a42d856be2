using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Data contract for an employee's miscellaneous record. Holds a back-link to its Employee,
    /// which the Employee's serialization hooks cut before writing and restore afterwards.
    /// </summary>
    [DataContract]
    public class EmployeeMisc
    {
        #region Methods

        public EmployeeMisc(Employee employee)
        {
            m_Employee = employee;
        }

        #endregion

        Employee m_Employee;
        [DataMember()]
        public Employee Employee
        {
            get { return m_Employee; }
            set { m_Employee = value; }
        }
    }
}
