/*
 * Auto-properties serialized by DataContract: text YEAR and MONTH values, an int DIGIT_M, a
 * COMPANY_CODE and three numbered NO_RESIT and DATE_RESIT pairs. Strings start as null and DIGIT_M
 * at 0, and nothing parses, validates or relates them.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class SLIPJWP
    {
        [DataMember]
        public string YEAR { get; set; }
        [DataMember]
        public string MONTH { get; set; }
        [DataMember]
        public int DIGIT_M { get; set; }
        [DataMember]
        public string COMPANY_CODE { get; set; }
        [DataMember]
        public string NO_RESIT { get; set; }
        [DataMember]
        public string DATE_RESIT { get; set; }
        [DataMember]
        public string NO_RESIT_2 { get; set; }
        [DataMember]
        public string DATE_RESIT_2 { get; set; }
        [DataMember]
        public string NO_RESIT_3 { get; set; }
        [DataMember]
        public string DATE_RESIT_3 { get; set; }
    }
}
