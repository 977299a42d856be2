namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Output kinds that choose which file is generated. Some values (EPF, EONS, CP39A) repeat
    /// strings in BankCodes, so an equality check across the two classes will match.
    /// </summary>
    public static class GenerateTypes
    {
        /// <summary>
        /// 个人所得税 / Lembaga Hasil Dalam Negeri
        /// </summary>
        public const string LHDN = "LHDN";

        /// <summary>
        /// 强制储蓄计划(公积金) / Employee Provident Fund
        /// </summary>
        public const string EPF = "EPF";

        /// <summary>
        /// 社会保险 / Pertubuhan Keselamatan Sosial
        /// </summary>
        public const string SOCSO = "SOCSO";

        /// <summary>
        /// Lembaga Zakat
        /// </summary>
        public const string ZAKAT = "ZAKAT";

        /// <summary>
        /// 本地银行转账 / Maybank Transfer
        /// </summary>
        public const string SALARY = "SALARY";

        /// <summary>
        /// E-Form
        /// </summary>
        public const string EFormMaklumatDisketteMajikan = "EFormMaklumatDisketteMajikan";

        /// <summary>
        /// E-Form
        /// </summary>
        public const string EFormMaklumatDiskettePekerja = "EFormMaklumatDiskettePekerja";

        /// <summary>
        /// E-Form
        /// </summary>
        public const string EFormMaklumatFillingPekerj = "EFormMaklumatFillingPekerj";

        /// <summary>
        /// These have no description, but their values stand as listed and must stay unique within
        /// this class.
        /// </summary>
        public const string IBG = "IBG";

        public const string EONS = "EONS";

        public const string CP39A = "CP39A";

        #region Multi Currency
        /// <summary>
        /// Multi Currency Transfer
        /// </summary>
        public const string MULTICURRENCY = "MULTICURRENCY";
        #endregion
    }
}
