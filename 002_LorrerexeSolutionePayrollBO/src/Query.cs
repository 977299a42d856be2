/*
 * Holds query fragments, paging bounds, period and company values and display options for one
 * request. It also offers static helpers that build SQL Server expression text for column values
 * that may be stored encrypted. Each helper takes a flag, and only the exact string "T" selects
 * the encrypted form. Any other flag, including "t" or null, gives the plain form. The helpers
 * only return text to embed in a larger statement and execute nothing themselves.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Query
    {
        private string _companyCode;
        
        private string m_AccessQuery = string.Empty;
        private string m_UQuery = string.Empty;
        private string m_XQuery = string.Empty;
        private string m_WQuery = string.Empty;
        private string m_WageQuery = string.Empty;
        private string m_QueryParamTRX = string.Empty;
        private bool m_IsBoolean = false;
        private string _CQuery = string.Empty;
        private string m_IsHideWage = string.Empty;

        private string _period = string.Empty;
        private string _periodIn = string.Empty;
        private int _startRowNo = 0;
        private int _endRowNo = 0;
        private string m_page = string.Empty;

        private string m_UserProfile = string.Empty;
        private string m_HideWageType = string.Empty;

        /// <summary>
        /// Country starts as SINGAPORE rather than empty, so a Query built without setting Country
        /// already carries that value.
        /// </summary>
        private string m_Country = "SINGAPORE";

        public Query()
        {
        }

        [DataMember()]
        public string UserProfile
        {
            get { return m_UserProfile; }
            set { m_UserProfile = value; }
        }

        [DataMember()]
        public string IsHideWage
        {
            get { return m_IsHideWage; }
            set { m_IsHideWage = value; }
        }

        [DataMember()]
        public string HideWageType
        {
            get { return m_HideWageType; }
            set { m_HideWageType = value; }
        }

        [DataMember()]
        public string AccessQuery
        {
            get { return m_AccessQuery; }
            set { m_AccessQuery = value; }
        }

        [DataMember()]
        public string WageQuery
        {
            get { return m_WageQuery; }
            set { m_WageQuery = value; }
        }

        [DataMember()]
        public string UQuery
        {
            get { return m_UQuery; }
            set { m_UQuery = value; }
        }
        [DataMember()]
        public string WQuery
        {
            get { return m_WQuery; }
            set { m_WQuery = value; }
        }

        [DataMember()]
        public string XQuery
        {
            get { return m_XQuery; }
            set { m_XQuery = value; }
        }

        [DataMember()]
        public string QueryParamTRX
        {
            get { return m_QueryParamTRX; }
            set { m_QueryParamTRX = value; }
        }

        [DataMember()]
        public bool IsBoolean
        {
            get { return m_IsBoolean; }
            set { m_IsBoolean = value; }
        }

        [DataMember()]
        public string cQuery
        {
            get { return _CQuery; }
            set { _CQuery = value; }
        }

        [DataMember()]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember()]
        public string Period
        {
            get { return _period; }
            set { _period = value; }
        }

        [DataMember()]
        public string PeriodIn
        {
            get { return _periodIn; }
            set { _periodIn = value; }
        }

        [DataMember()]
        public int StartRowNo
        {
            get { return _startRowNo; }
            set { _startRowNo = value; }
        }

        [DataMember()]
        public int EndRowNo
        {
            get { return _endRowNo; }
            set { _endRowNo = value; }
        }

        /// <summary>
        /// Wraps a numeric value in ENCRYPTBYKEY under the key named SymmetricKey1. STR first
        /// formats the value to 18 characters with two decimals, so 1234.5 becomes a right-aligned
        /// 1234.50 before the varchar conversion. Value is inserted as given, with no quoting, so
        /// it must already be a numeric SQL literal or expression.
        /// </summary>
        public static string Encrypt(string Value, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar,STR(" + Value + ",18,2))) "
                        : Value);
        }

        /// <summary>
        /// Reverses Encrypt in SQL: DecryptByKey, then varchar, then float, so the number comes
        /// back as float, not decimal. With flag "T", a null FieldName throws
        /// NullReferenceException from ToString. Otherwise FieldName is returned unchanged.
        /// </summary>
        public static string Decrypt(string FieldName, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "convert(float,CONVERT(varchar, DecryptByKey(" + FieldName.ToString() + "))) "
                        : FieldName);
        }

        /// <summary>
        /// For text values, doubles single quotes and wraps the result in quotes, so O'Neil becomes
        /// 'O''Neil'. That literal is returned as is in plain mode or inside ENCRYPTBYKEY in
        /// encrypted mode. Replace runs in both branches, so a null Value throws either way.
        /// </summary>
        public static string Encrypt_Audit(string Value, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar,'" + Value.Replace("'", "''") + "')) "
                        : "'" + Value.Replace("'", "''") + "'");
        }

        public static string Decrypt_Audit(string FieldName, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "CONVERT(varchar, DecryptByKey(" + FieldName.ToString() + ")) "
                        : FieldName);
        }

        /// <summary>
        /// Converts to varchar(MAX) instead of varchar. In SQL Server, a CONVERT to varchar with no
        /// length yields at most 30 characters, so only this variant keeps longer text whole.
        /// </summary>
        public static string EncryptStringMax(string Value, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "ENCRYPTBYKEY(KEY_GUID('SymmetricKey1'),convert(varchar(MAX),'" + Value.Replace("'", "''") + "')) "
                        : "'" + Value.Replace("'", "''") + "'");
        }

        /// <summary>
        /// Counterpart of EncryptStringMax, which reads the decrypted text back as varchar(MAX) so
        /// its length is not cut.
        /// </summary>
        public static string DecryptStringMax(string FieldName, string IsEncrypt)
        {
            return (IsEncrypt == "T"
                        ? "CONVERT(varchar(MAX), DecryptByKey(" + FieldName.ToString() + ")) "
                        : FieldName);
        }

        [DataMember()]
        public string Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        [DataMember()]
        public string Page
        {
            get { return m_page; }
            set { m_page = value; }
        }
    }
}
