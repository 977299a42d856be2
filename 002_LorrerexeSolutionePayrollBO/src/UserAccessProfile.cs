/*
 * Records one user's access settings: user and employee identifiers, a profile ID, wage and access
 * query switches with matching text, two report IDs, several single-character switches, a module
 * admin string, and later additions for company customization, an edit black list, API submission
 * and data entry with hidden wages. It is a serializable property bag with no rules of its own, so
 * the meaning of each value lives in the code that reads it.
 */
using System;
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class UserAccessProfile
    {
        #region Members

           
        /// <summary>
        /// Switches here come in three forms: char fields starting at '\0', the bool LOCK_BASIC
        /// starting false, and the string switches further down starting at "N". Each must be
        /// tested in its own form.
        /// </summary>
        private string m_USERID = string.Empty;
        /// <summary>
        /// WAGE_QUERY and ACCESS_QUERY are single characters, while WAGE_QUERY_TEXT and
        /// ACCESS_QUERY_TEXT hold strings. The class does nothing to keep a switch and its text
        /// consistent.
        /// </summary>
        private char m_WAGE_QUERY = '\0';
        private string m_EMP_NO = string.Empty;
        /// <summary>
        /// REPORTID and REPORT_WAGEID are plain ints starting at 0. Nothing here checks them
        /// against any list of reports.
        /// </summary>
        private int m_REPORTID = 0;
        /// <summary>
        /// The property name is also the serialized member name. Renaming the property changes the
        /// contract unless DataMember is given an explicit Name.
        /// </summary>
        private char m_IS_RESTRICT_USRE = '\0';
        private string m_PROFILE_ID = string.Empty;
        private char m_ACCESS_QUERY = '\0';
        private bool m_LOCK_BASIC = false ;
        private char m_IS_AUTOPROMT_RPT = '\0';
        private char m_DISABLE_UPDATE_SALARY = '\0';
        private int m_ID = 0;
        private string m_WAGE_QUERY_TEXT = string.Empty;
        private string m_ACCESS_QUERY_TEXT = string.Empty;
        private int m_REPORT_WAGEID = 0;
        private char m_IS_AUDIT_TRAIL = '\0';
        private char m_SHOW_AUTOPROMT_BY = '\0';
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset value reads as that smallest date
        /// rather than null. A test for "not set" compares against DateTime.MinValue.
        /// </summary>
        private DateTime m_IS_SHOW_AGAIN = new DateTime();
        private char m_IS_LEAVE_ADMIN = '\0';
        private char m_IS_CLAIM_ADMIN = '\0';
        private string m_MODULE_ADMIN = string.Empty;
        #endregion

        #region Properties

       [DataMember]
       public string USERID
        {
            get { return m_USERID; }
            set { m_USERID = value; }
        }
        [DataMember]
        public char WAGE_QUERY
        {
            get { return m_WAGE_QUERY; }
            set { m_WAGE_QUERY = value; }
        }
        [DataMember]
        public string EMP_NO
        {
            get { return m_EMP_NO; }
            set { m_EMP_NO = value; }
        }
        [DataMember]
        public int REPORTID
        {
            get { return m_REPORTID; }
            set { m_REPORTID = value; }
        }
        [DataMember]
        public char IS_RESTRICT_USRE
        {
            get { return m_IS_RESTRICT_USRE; }
            set { m_IS_RESTRICT_USRE = value; }
        }
        [DataMember]
        public string PROFILE_ID
        {
            get { return m_PROFILE_ID; }
            set { m_PROFILE_ID = value; }
        }
        [DataMember]
        public char ACCESS_QUERY
        {
            get { return m_ACCESS_QUERY; }
            set { m_ACCESS_QUERY = value; }
        }
        [DataMember]
        public bool LOCK_BASIC
        {
            get { return m_LOCK_BASIC; }
            set { m_LOCK_BASIC = value; }
        }
        [DataMember]
        public char IS_AUTOPROMT_RPT
        {
            get { return m_IS_AUTOPROMT_RPT; }
            set { m_IS_AUTOPROMT_RPT = value; }
        }
        [DataMember]
        public char DISABLE_UPDATE_SALARY
        {
            get { return m_DISABLE_UPDATE_SALARY; }
            set { m_DISABLE_UPDATE_SALARY = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public string WAGE_QUERY_TEXT
        {
            get { return m_WAGE_QUERY_TEXT; }
            set { m_WAGE_QUERY_TEXT = value; }
        }
        [DataMember]
        public string ACCESS_QUERY_TEXT
        {
            get { return m_ACCESS_QUERY_TEXT; }
            set { m_ACCESS_QUERY_TEXT = value; }
        }
        [DataMember]
        public int REPORT_WAGEID
        {
            get { return m_REPORT_WAGEID; }
            set { m_REPORT_WAGEID = value; }
        }
        [DataMember]
        public char IS_AUDIT_TRAIL
        {
            get { return m_IS_AUDIT_TRAIL; }
            set { m_IS_AUDIT_TRAIL = value; }
        }
        [DataMember]
        public char SHOW_AUTOPROMT_BY
        {
            get { return m_SHOW_AUTOPROMT_BY; }
            set { m_SHOW_AUTOPROMT_BY = value; }
        }
        [DataMember]
        public DateTime IS_SHOW_AGAIN
        {
            get { return m_IS_SHOW_AGAIN; }
            set { m_IS_SHOW_AGAIN = value; }
        }
        [DataMember]
        public char IS_LEAVE_ADMIN
        {
            get { return m_IS_LEAVE_ADMIN; }
            set { m_IS_LEAVE_ADMIN = value; }
        }
        [DataMember]
        public char IS_CLAIM_ADMIN
        {
            get { return m_IS_CLAIM_ADMIN; }
            set { m_IS_CLAIM_ADMIN = value; }
        }
        [DataMember]
        public string MODULE_ADMIN
        {
            get { return m_MODULE_ADMIN; }
            set { m_MODULE_ADMIN = value; }
        }

        #region Update Menu Access of Profile
        /// <summary>
        /// Starts as string.Empty, not null. The class gives the value no format.
        /// </summary>
        private string _CustomizeCompany = string.Empty;
        [DataMember]
        public string CustomizeCompany
        {
            get { return this._CustomizeCompany; }
            set { this._CustomizeCompany = value; }
        }
        #endregion

        #region Additional Access control for edit black list

        /// <summary>
        /// Starts empty. Any separator or layout of the list is left to the code that reads it.
        /// </summary>
        private string _EditBlackList = string.Empty;
        [DataMember]
        public string EditBlackList
        {
            get { return this._EditBlackList; }
            set { this._EditBlackList = value; }
        }

        #endregion

        #region Allow API Submission
        /// <summary>
        /// Defaults to the string "N" rather than a char or bool, so callers compare strings. A
        /// deserialized object whose message lacks this member gets null, not "N", because field
        /// initializers do not run on deserialization.
        /// </summary>
        private string _IsAllowApiSubmission = "N";
        [DataMember]
        public string IsAllowApiSubmission
        {
            get { return this._IsAllowApiSubmission; }
            set { this._IsAllowApiSubmission = value; }
        }

        #endregion

        #region Enabled Data Entry In Modify With Hide Wage
        /// <summary>
        /// Has the same "N" default as IsAllowApiSubmission, with the same null result when
        /// incoming data omits the member.
        /// </summary>
        private string _IsEnabledDataEntryInModifyWithHideWage = "N";
        [DataMember]
        public string IsEnabledDataEntryInModifyWithHideWage
        {
            get { return this._IsEnabledDataEntryInModifyWithHideWage; }
            set { this._IsEnabledDataEntryInModifyWithHideWage = value; }
        }

        #endregion

        #endregion
    }

}
