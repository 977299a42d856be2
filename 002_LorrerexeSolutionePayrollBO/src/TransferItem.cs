using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Transfer record. The auto-properties have no initializers, so every string starts as null,
    /// not as an empty string.
    /// </summary>
    [DataContract]
    public class TransferItem
    {
        public int Id { get; set; }
        public string EmpNo { get; set; }
        /// <summary>
        /// EffectiveDate is held as a string, so no date parsing or format check happens at this
        /// point.
        /// </summary>
        public string EffectiveDate { get; set; }
        public string Company { get; set; }
        public string Division { get; set; }
        public string Department { get; set; }
        public string CostCentre { get; set; }
        public string Location { get; set; }
        public string Branch { get; set; }
        public string Section { get; set; }
        public string Progression { get; set; }
        public string Category { get; set; }
        public string Country { get; set; }
    }
}
