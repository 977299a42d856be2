/*
 * Bundles a group profile, a grouping search, a period range and chart settings for data-contract
 * transfer. The constructor creates every nested object so each starts non-null, while the plain
 * strings start null and the integers at 0.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GraphicGroup
    {
        GroupProfileMaster m_GroupProfileMaster;
        Search m_GroupBy;
        Period m_PeriodFrom;
        Period m_PeriodTo;

        /// <summary>
        /// ReportType and Cycles have no initializer, so they start null, unlike the initialized
        /// strings in the neighbouring classes. Readers must allow for null.
        /// </summary>
        string m_ReportType;
        string m_Cycles;

        /// <summary>
        /// ChartType starts at 0, and this class defines no meaning for any particular number.
        /// </summary>
        int m_ChartType;

        /// <summary>
        /// Nested objects are created only here. An instance built by the serializer gets whatever
        /// the data holds, including null.
        /// </summary>
        public GraphicGroup()
        {
            m_GroupProfileMaster = new GroupProfileMaster();
            m_GroupBy = new Search();
            m_PeriodFrom = new Period();
            m_PeriodTo = new Period();
        }

        [DataMember()]
        public string ReportType
        {
            get { return m_ReportType; }
            set { m_ReportType = value; }
        }

        int m_ID = 0;
        [DataMember()]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember()]
        public GroupProfileMaster GroupProfileMaster
        {
            get { return m_GroupProfileMaster; }
            set { m_GroupProfileMaster = value; }
        }

        [DataMember()]
        public Search GroupBy
        {
            get { return m_GroupBy; }
            set { m_GroupBy = value; }
        }

        [DataMember()]
        public Period PeriodFrom
        {
            get { return m_PeriodFrom; }
            set { m_PeriodFrom = value; }
        }

        [DataMember()]
        public Period PeriodTo
        {
            get { return m_PeriodTo; }
            set { m_PeriodTo = value; }
        }

        [DataMember()]
        public int ChartType
        {
            get { return m_ChartType; }
            set { m_ChartType = value; }
        }

        [DataMember()]
        public string Cycles
        {
            get { return m_Cycles; }
            set { m_Cycles = value; }
        }
    }
}
