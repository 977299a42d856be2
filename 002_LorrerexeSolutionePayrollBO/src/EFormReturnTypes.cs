/*
 * Bundles a DataSet with three StringBuilders, all created in the constructor so callers can fill
 * and append to them without null checks; each stays non-null unless a setter replaces it.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Data;
    using System.Text;

    public class EFormReturnTypes
    {
        public EFormReturnTypes()
        {
            ds = new DataSet();
            sbDisketteMajikan = new StringBuilder();
            sbDiskettePekerja = new StringBuilder();
            sbFillingPekerja = new StringBuilder();
        }

        public DataSet ds { get; set; }

        public StringBuilder sbDisketteMajikan { get; set; }

        public StringBuilder sbDiskettePekerja { get; set; }

        public StringBuilder sbFillingPekerja { get; set; }
    }
}
