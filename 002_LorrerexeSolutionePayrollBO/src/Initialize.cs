/*
 * Bundles the options for an initialisation run: a Query, a Cycle and a Period describing the
 * scope, plus a set of boolean switches naming which areas to initialise. Every switch defaults to
 * false, so a new instance asks for nothing until callers turn switches on. The constructor
 * creates the Period, Cycle and Query objects so they are never null on a fresh instance.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    [DataContract]
    public class Initialize
    {
        [DataMember]
        public Query Query
        {
            get { return m_query; }
            set { m_query = value; }
        }
        /// <summary>
        /// When Union module: iniCycle.CycleDate;
        /// </summary>
        [DataMember]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        /// <summary>
        /// Each bIni property is an independent switch. This class does not make any of them imply
        /// or exclude another.
        /// </summary>
        [DataMember]
        public bool bIniPayGorup
        {
            get { return m_biniPayGorup; }
            set { m_biniPayGorup = value; }
        }

        [DataMember]
        public bool bIniEmpCld
        {
            get { return m_biniEmpCld; }
            set { m_biniEmpCld = value; }
        }

        [DataMember]
        public bool bIniCpfLevy
        {
            get { return m_biniCpfLevy; }
            set { m_biniCpfLevy = value; }
        }

        [DataMember]
        public bool bIniAllownace
        {
            get { return m_biniAllownace; }
            set { m_biniAllownace = value; }
        }

        [DataMember]
        public bool bIniEmpCostCenter
        {
            get { return m_biniEmpCostCenter; }
            set { m_biniEmpCostCenter = value; }
        }

        /// <summary>
        /// 说明：是否初始化杂项
        /// </summary>
        [DataMember]
        public bool bIniMisc
        {
            get { return m_biniMisc; }
            set { m_biniMisc = value; }
        }

        [DataMember]
        public bool bIniEmpServ
        {
            get { return m_biniEmpServ; }
            set { m_biniEmpServ = value; }
        }
        /// <summary>
        /// The Period is kept apart from the Cycle. Nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }

        private Period m_period;
        private Cycle m_cycle;
        private Query m_query;

        /// <summary>
        /// All seven switches start false, so turning on a single area needs just one assignment.
        /// </summary>
        private bool m_biniPayGorup = false;
        private bool m_biniEmpCld = false;
        private bool m_biniCpfLevy = false;
        private bool m_biniAllownace = false;
        private bool m_biniEmpCostCenter = false;
        private bool m_biniMisc = false;
        private bool m_biniEmpServ = false;

        public Initialize()
        {
            // Fresh Period, Cycle and Query objects mean a caller can set their members directly
            // without creating them first.
            m_period = new Period();
            m_cycle = new Cycle();
            m_query = new Query();
        }
    }
}
