/*
 * Holds an employee count with gross wage and income totals for one TenureService code. With no
 * constructor, TenureService starts null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployeeGroup
    {
        [DataMember]
        public Code TenureService { get; set; }

        [DataMember]
        public int Count { get; set; }

        [DataMember]
        public decimal GrossWage { get; set; }

        [DataMember]
        public decimal Income { get; set; }
    }
}
