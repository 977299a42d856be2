/*
 * Carries one transfer row for an EmpNo as a serializable data contract built from
 * auto-properties. There are no initializers, so unset strings are null rather than empty, and Id
 * is 0.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class TransferItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string EmpNo { get; set; }
        /// <summary>
        /// EffectiveDate is a string, so this class does no date parsing or format checking.
        /// </summary>
        [DataMember]
        public string EffectiveDate { get; set; }
        [DataMember]
        public string Company { get; set; }
        [DataMember]
        public string Division { get; set; }
        [DataMember]
        public string Department { get; set; }
        [DataMember]
        public string CostCentre { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public string Branch { get; set; }
        [DataMember]
        public string Section { get; set; }
        [DataMember]
        public string Progression { get; set; }
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Country { get; set; }
    }
}
