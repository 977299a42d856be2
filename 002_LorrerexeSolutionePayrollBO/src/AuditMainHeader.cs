/*
 * Holds the header of an audit submission: an ID, a one-character status, remarks, creation date,
 * employee number, approver and approval date, plus a page string, two query strings and a
 * ReportUtility object. Its properties read and write fields directly. The constructor is the only
 * place that builds the ReportUtility, so a header made with new has one until the setter replaces
 * it.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class AuditMainHeader
    {
        private ReportUtility m_reportUtil;
        private int m_ID = 0;
        /// <summary>
        /// A char field with no initializer starts as '\0', so an unset status is the null
        /// character, not a space or a letter.
        /// </summary>
        private char m_STATUS;
        private string m_REMARKS = string.Empty;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, and the approval date starts the same way, so
        /// both dates read as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime m_DATECREATED = new DateTime();
        private string m_EMP_NO = string.Empty;
        private string m_APPROVED_BY = string.Empty;
        private DateTime m_APPROVED_DATE = new DateTime();
        /// <summary>
        /// Page and the two query strings are opaque text to this class; it neither builds nor
        /// checks them.
        /// </summary>
        private string m_page = string.Empty;
        private string m_xQuery = string.Empty;
        private string m_UQuery = string.Empty;
        public AuditMainHeader()
        {
            m_reportUtil = new ReportUtility();
        }
        [DataMember]
        public int ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// Status is typed as char, so it holds exactly one character rather than a text code.
        /// </summary>
        [DataMember]
        public char STATUS
        {
            get
            {
                return m_STATUS;
            }
            set
            {
                m_STATUS = value;
            }
        }
        [DataMember]
        public string REMARKS
        {
            get
            {
                return m_REMARKS;
            }
            set
            {
                m_REMARKS = value;
            }
        }
        [DataMember]
        public DateTime DATECREATED
        {
            get
            {
                return m_DATECREATED;
            }
            set
            {
                m_DATECREATED = value;
            }
        }
        [DataMember]
        public string EMP_NO
        {
            get
            {
                return m_EMP_NO;
            }
            set
            {
                m_EMP_NO = value;
            }
        }
        [DataMember]
        public string APPROVED_BY
        {
            get
            {
                return m_APPROVED_BY;
            }
            set
            {
                m_APPROVED_BY = value;
            }
        }

        [DataMember]
        public DateTime APPROVED_DATE
        {
            get
            {
                return m_APPROVED_DATE;
            }
            set
            {
                m_APPROVED_DATE = value;
            }
        }
        [DataMember]
        public string Page
        {
            get
            {
                return m_page;

            }
            set
            {
                m_page = value;
            }
        }
        [DataMember]
        public string XQuery
        {
            get
            {
                return m_xQuery;

            }
            set
            {
                m_xQuery = value;
            }
        }
        [DataMember]
        public string UQuery
        {
            get
            {
                return m_UQuery;

            }
            set
            {
                m_UQuery = value;
            }
        }
        /// <summary>
        /// Marked as a data member, so DataContractSerializer includes the ReportUtility object
        /// when it writes the header.
        /// </summary>
        [DataMember]
        public ReportUtility ReportUtil
        {
            get
            {
                return m_reportUtil;

            }
            set
            {
                m_reportUtil = value;
            }
        }
    }
}
