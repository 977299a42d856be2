/*
 * Describes a named Matrix built from a GroupProfileMaster, four Search objects (AxisX, AxisY,
 * RowA, RowB) and a one-character Option, serialized as a data contract. The constructor creates
 * every nested object, so they are non-null on a new instance. Name and Description stay null and
 * Option holds '\0' until set.
 */
using System.Runtime.Serialization;
using Lorrerex.eSolution.ePayroll.BO;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Matrix
    {
        private GroupProfileMaster m_GroupProfileMaster;
        private string m_Name;
        private string m_Description;
        private char m_Option;
        private Search m_AxisX;
        private Search m_AxisY;
        private Search m_RowA;
        private Search m_RowB;

        /// <summary>
        /// DataContractSerializer does not run this constructor when it deserializes, so nested
        /// members absent from the incoming data end up null; the setters also accept null, which
        /// undoes the guarantee made here.
        /// </summary>
        public Matrix()
        {
            m_GroupProfileMaster = new GroupProfileMaster();
            m_AxisX = new Search();
            m_AxisY = new Search();
            m_RowA = new Search();
            m_RowB = new Search();
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [DataMember]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        [DataMember]
        public GroupProfileMaster GroupProfileMaster
        {
            get { return m_GroupProfileMaster; }
            set { m_GroupProfileMaster = value; }
        }

        [DataMember]
        public Search AxisX
        {
            get { return m_AxisX; }
            set { m_AxisX = value; }
        }

        [DataMember]
        public Search AxisY
        {
            get { return m_AxisY; }
            set { m_AxisY = value; }
        }

        [DataMember]
        public Search RowA
        {
            get { return m_RowA; }
            set { m_RowA = value; }
        }

        [DataMember]
        public Search RowB
        {
            get { return m_RowB; }
            set { m_RowB = value; }
        }

        [DataMember]
        public char Option
        {
            get { return m_Option; }
            set { m_Option = value; }
        }
    }
}
