/*
 * Carries one cycle record as a data contract with seven string members: code, name, sCycle,
 * sMonth, company cycle, cCycles and alias. Each backing field starts as an empty string, but only
 * on objects made with new. DataContractSerializer runs neither constructors nor field
 * initializers, so a member missing from incoming data reads null after deserialization.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Cycle
    {

        private string m_Code=string.Empty;
        private string m_Name=string.Empty;
        private string _sCycle = string.Empty;
        private string _sMonth = string.Empty;
        private string _cCycles = string.Empty;
        private string _cycleAlias = string.Empty;
        private string _CompanyCycle = string.Empty;

        public Cycle()
        {
        }

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [DataMember]
        public string sCycle {
            get { return _sCycle; }
            set { _sCycle = value; }
        }

        [DataMember]
        public string sMonth {
            get { return _sMonth; }
            set { _sMonth = value; }
        }

        /// <summary>
        /// The contract name is taken from the property, sCompanyCycle, not from the backing field
        /// _CompanyCycle, so renaming the property changes the name seen by serialized data.
        /// </summary>
        [DataMember]
        public string sCompanyCycle
        {
            get { return _CompanyCycle; }
            set { _CompanyCycle = value; }
        }

        [DataMember]
        public string cCycles {
            get { return _cCycles; }
            set { _cCycles = value; }
        }

        [DataMember]
        public string CycleAlias {
            get { return _cycleAlias; }
            set { _cycleAlias = value; }
        }

    }
}
