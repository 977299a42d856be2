/*
 * Wraps a single GTABLE for serialization, and the constructor supplies an empty one. The setter
 * stores whatever reference it is given, null included, so the caller and this wrapper then share
 * one GTABLE object.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GlobalChange
    {
        GTABLE m_GTable;

        public GlobalChange()
        {
            m_GTable = new GTABLE();
        }

        [DataMember]
        public GTABLE GTable
        {
            get
            {
                return m_GTable;
            }
            set
            {
                m_GTable = value;
            }
        }
    }
}
