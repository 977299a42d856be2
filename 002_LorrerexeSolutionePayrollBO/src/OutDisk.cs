/*
 * Groups two Code objects, Component and Combo, with four strings, Code, LabelText, ProcessType
 * and ValueSrc, in one WCF data contract.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class OutDisk
    {
        /// <summary>
        /// Component and Combo are created here, so new objects never expose them as null. The
        /// string auto-properties have no initializer and start as null.
        /// </summary>
        public OutDisk()
        {
            Component = new Code();
            Combo = new Code();
        }
        [System.Runtime.Serialization.DataMember]
        public Code Component { get; set; }

        /// <summary>
        /// This string property shares its name with the Code type used for Component and Combo; in
        /// type positions such as new Code() the name still means the type.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Code { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string LabelText { get; set; }

        [System.Runtime.Serialization.DataMember]
        public Code Combo { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ProcessType { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ValueSrc { get; set; }
    }
}
