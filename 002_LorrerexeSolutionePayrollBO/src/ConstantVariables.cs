namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// 常数 constant values 
    /// </summary>
    public static class ConstantVariables
    {
        /// <summary>
        /// key IncomeTaxReferenceNumber
        /// </summary>
        public const string IncomeTaxReferenceNumber = "IncomeTaxReferenceNumber";

        /// <summary>
        /// key FORM_E
        /// </summary>
        public const string FORM_E = "FORM_E";

        /// <summary>
        /// key OldIC
        /// </summary>
        public const string OldIC = "OldIC";

        /// <summary>
        /// key EForm
        /// </summary>
        public const string EForm = "EForm";
    }
}
