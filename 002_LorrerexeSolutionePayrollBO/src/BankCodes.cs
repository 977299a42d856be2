/*
 * Bank and statutory transaction codes, grouped by region, kept as string constants whose text is
 * exactly the constant's own name. Because they are const, the values are copied into calling
 * assemblies at compile time, so every caller must be rebuilt after any value here is edited.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    public static class BankCodes
    {
        #region Generic Bank Transaction Code

        public const string MAYBANK = "MAYBANK";

        /// <summary>
        /// MAYBANK and MBB are different strings, so a comparison against one never matches the
        /// other.
        /// </summary>
        public const string MBB = "MBB";

        public const string MBBZ = "MBBZ";

        public const string HSBCZ = "HSBCZ";

        public const string MBBL = "MBBL";

        public const string MBBS = "MBBS";

        public const string MBB2S = "MBB2S";

        public const string MBBO = "MBBO";

        public const string PBBI = "PBBI";

        public const string SKN = "SKN";

        public const string MBBRC = "MBBRC";

        public const string MBBRCS = "MBBRCS";

        /// <summary>
        /// RC LargeSum 
        /// </summary>
        public const string MBBRCL = "MBBRCL";

        public const string MBBMAS = "MBBMAS";
        #endregion

        #region Statutory Transaction Code

        public const string EPF06 = "EPF06";

        /// <summary>
        /// This holds the same text as GenerateTypes.EPF, so a string compared against either
        /// constant matches both.
        /// </summary>
        public const string EPF = "EPF";

        public const string RHB = "RHB";

        public const string LTH = "LTH";

        public const string CP39 = "CP39";

        public const string CP39A = "CP39A";

        public const string EONS = "EONS";

        public const string OCBC = "OCBC";

        public const string OCBC_ID = "OCBC_ID";
        #endregion

        /// <summary>
        /// This code sits outside both regions, as do the codes below it.
        /// </summary>
        public const string MBBOLD = "MBBOLD";

        /// <summary>
        /// Development Bank of Singapore
        /// </summary>
        public const string DBSI = "DBSI";

        /// <summary>
        /// Malayan Banking Berhad (Islamic Service Group)
        /// </summary>
        public const string MBIB = "MBIB";

        public const string UOB = "UOB";

    }
}
