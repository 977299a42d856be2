/*
 * Groups headcount and wage totals into one WCF data contract. It holds counts of workers, of
 * workers with family and of family members, plus wage sums with and without family. These are
 * repeated as an unprefixed set and as Resign, New and NewIncrement sets, with a JKK amount at the
 * end.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class HeadCount
    {
        /// <summary>
        /// Every property is auto-implemented with no logic, so each counter starts at 0 and is
        /// filled by whatever code builds the figures; the class neither sums nor cross-checks
        /// them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Worker { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int WorkerwithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int Family { get; set; }

        /// <summary>
        /// Counts are int and wage totals are double. Dividing one int count by another truncates
        /// (7 / 2 gives 3), so averages built from these need a double operand, as the wage fields
        /// already are.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public double WageswithoutFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double WageswithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int ResignWorker { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int ResignWorkerwithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int ResignFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double ResignWageswithoutFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double ResignWageswithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewWorker { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewWorkerwithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double NewWageswithoutFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double NewWageswithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewIncrementWorker { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewIncrementWorkerwithFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int NewIncrementFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double NewIncrementWageswithoutFamily { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double NewIncrementWageswithFamily { get; set; }

        /// <summary>
        /// JKK is a double with no link to the count or wage properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public double JKK { get; set; }
    }
}
