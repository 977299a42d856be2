/*
 * Bundles values for one employee's cost centre for serialization. These are a percent and
 * manpower as decimals, department and cost-centre Code objects, period text and flags, and
 * references to Employee, Period, Cycle, Query, ReportUtility and ESetup0. There is no logic
 * beyond two constructors that decide which references start non-null. Getters and setters pass
 * values straight through.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployeeCostCentre
    {
        /// <summary>
        /// Periodstart, Periodend and periodstring are independent strings, and nothing here keeps
        /// them consistent with the Period object.
        /// </summary>
        string m_periodstring = string.Empty;
        #region percent
        /// <summary>
        /// percent and manPower are decimal, so they hold decimal fractions exactly, and both start
        /// at 0.
        /// </summary>
        decimal m_percent;
        decimal m_manpower;
        Code m_department;
        Code m_costcetre;
        Period m_period;
        Cycle m_cycle;
        Query m_query;
        Employee m_employee;
        ReportUtility m_reportUtil;
        ESetup0 m_esetup0;
        string m_periodstart = string.Empty;
        string m_periodend = string.Empty;
        /// <summary>
        /// Both bool flags start false, and nothing in this class reads or changes them.
        /// </summary>
        bool m_bIsAllocate = false;
        [DataMember]
        public string Periodstart
        {
            get { return m_periodstart; }
            set { m_periodstart = value; }
        }
        [DataMember]
        public string Periodend
        {
            get { return m_periodend; }
            set { m_periodend = value; }
        }
        [DataMember]
        public bool bIsAllocate
        {
            get { return m_bIsAllocate; }
            set { m_bIsAllocate = value; }
        }


        [DataMember]
        public decimal percent
        {
            get { return m_percent; }
            set { m_percent = value; }
        }


        #endregion

        #region manpower
        [DataMember]
        public decimal manPower
        {
            get { return m_manpower; }
            set { m_manpower = value; }
        }
        #endregion

        #region Department
        [DataMember]
        public Code department
        {
            get { return m_department; }
            set { m_department = value; }
        }
        #endregion

        #region CostCentre
        [DataMember]
        public Code CostCentre
        {
            get { return m_costcetre; }
            set { m_costcetre = value; }
        }
        #endregion

        #region Employee
        [DataMember]
        public Employee Employee
        {
            get { return m_employee; }
            set { m_employee = value; }
        }
        #endregion

        #region Period
        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        #endregion

        #region Cycle
        [DataMember]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        #endregion

        #region Query
        [DataMember]
        public Query Query
        {
            get { return m_query; }
            set { m_query = value; }
        }
        #endregion

        #region Utility
        [DataMember]
        public ReportUtility ReportUtility
        {
            get { return m_reportUtil; }
            set { m_reportUtil = value; }
        }
        #endregion

        #region ePayroll
        [DataMember]
        public ESetup0 ESetup0
        {
            get { return m_esetup0; }
            set { m_esetup0 = value; }
        }
        #endregion
        [DataMember]
        public string periodstring
        {
            get { return m_periodstring; }
            set { m_periodstring = value; }
        }
        bool m_IsGenerateCostCenter = false;
        [DataMember]
        public bool IsGenerateCostCenter
        {
            get { return m_IsGenerateCostCenter; }
            set { m_IsGenerateCostCenter = value; }
        }

        #region constructor
        /// <summary>
        /// Creates an instance for all eight reference members, so every reference property is
        /// non-null after this constructor. DataContractSerializer does not call it, so
        /// deserialized objects hold only what the payload carries.
        /// </summary>
        public EmployeeCostCentre()
        {
            m_department = new Code();
            m_costcetre = new Code();
            m_period = new Period();
            m_cycle = new Cycle();
            m_query = new Query();
            m_employee = new Employee();
            m_reportUtil = new ReportUtility();
            m_esetup0 = new ESetup0();

        }

        /// <summary>
        /// Stores the given employee reference as passed, including null, and creates only
        /// department, cost centre and period. Cycle, Query, ReportUtility and ESetup0 stay null,
        /// so code using this constructor must assign them before reading their members.
        /// </summary>
        public EmployeeCostCentre(Employee employee)
        {
            m_employee = employee;
            m_department = new Code();
            m_costcetre = new Code();
            m_period = new Period();
            
        }
        #endregion
    }
}
