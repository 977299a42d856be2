/*
 * Groups one transaction's links to a pay type, period, company and cycle with a few scalar
 * values, all exposed as [DataMember] properties for data contract serialization. The
 * parameterless constructor creates empty instances of the four linked objects, so a new PHtrx
 * starts with none of those properties null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PHtrx
    {        
        private PayType m_PayType;
        private Period m_Period;
        private Company m_Company;
        private Cycle m_Cycle;
        /// <summary>
        /// Starts false; together with AutoID and AMTEE at 0, a new transaction carries no
        /// processed flag, id or amount.
        /// </summary>
        private bool _Is_process = false;

        private string m_CpfReference = string.Empty;
        private int _AutoID = 0;
        private double _AMTEE = 0;

        /// <summary>
        /// ADJ_BASIC and EMPCODE start as "", which equals string.Empty, so they behave like the
        /// other string defaults.
        /// </summary>
        private string _ADJ_BASIC = "";

        private string _EMPCODE = "";

        /// <summary>
        /// Runs only for objects built with new. DataContractSerializer skips constructors, so
        /// after deserialization Cycle, PayType, Period and Company are non-null only if the data
        /// contained them. The setters also accept null.
        /// </summary>
        public PHtrx()
        {
            this.m_Period = new Period();
            this.m_PayType = new PayType();
            this.m_Company = new Company();
            this.m_Cycle = new Cycle();
        }
        [DataMember()]
        public bool Is_process
        {
            get { return _Is_process; }
            set { _Is_process = value; }
        }
        [DataMember()]
        public Cycle Cycle
        {
            get { return m_Cycle; }
            set { m_Cycle = value; }
        }

        [DataMember()]
        public string CpfReference
        {
            get { return m_CpfReference; }
            set { m_CpfReference = value; }
        }
        [DataMember()]
        public PayType PayType
        {
            get { return m_PayType; }
            set { m_PayType = value; }
        }
        [DataMember()]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }
        [DataMember()]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }
        [DataMember()]
        public int AutoID
        {
            get { return _AutoID; }
            set { _AutoID = value; }
        }
        [DataMember()]
        public double AMTEE
        {
            get { return _AMTEE; }
            set { _AMTEE = value; }
        }
        [DataMember()]
        public string ADJ_BASIC
        {
            get { return _ADJ_BASIC; }
            set { _ADJ_BASIC = value; }
        }
        [DataMember()]
        public string EMPCODE
        {
            get { return _EMPCODE; }
            set { _EMPCODE = value; }
        }
    }
}
