/*
 * Error keys and message texts, kept as constants. error1Msg and error2Msg are plain strings, and
 * nothing here links a message to its key.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// column names in error table
    /// </summary>
    public static class ErrorVariables
    {
        public const string error = "error";

        public const string error1 = "error1";

        public const string error1Msg = "There is no record in PAYPARA1 table.";

        public const string error2 = "error2";

        public const string error2Msg = "Company Code cannot be found in \"Statutory\" table.";

    }
}
