/*
 * Report kind names as string constants, each equal to its own identifier, so callers can compare
 * or pass them without typing literals. Being const, the values are copied into every assembly
 * that uses them at compile time, so changing one needs those callers rebuilt.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    public class ReportType
    {
        public const string EFormReference = "EFormReference";
        public const string A1 = "A1";
        public const string A2 = "A2";
        public const string A3 = "A3";
        public const string A4 = "A4";
        public const string Pin2008 = "Pin2008";
        public const string Pin2013 = "Pin2013";
        public const string Pin2016 = "Pin2016";
        public const string BahagianB = "BahagianB";
        public const string BahagianBExcluded = "BahagianBExcluded";
        public const string MaklumatDiskette = "MaklumatDiskette";
        public const string MaklumatFilling = "MaklumatFilling";

        public const string MaklumatDisketteMajikan = "MaklumatDisketteMajikan";
        public const string MaklumatDiskettePekerja = "MaklumatDiskettePekerja";
        public const string MaklumatFillingPekerja = "MaklumatFillingPekerja";
    }
}
