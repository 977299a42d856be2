/*
 * Carries the details of an employee's departure as a WCF data contract, from the tender and
 * notice through the termination and last payment dates to the withdrawal and re-employment flags.
 * Every value is a plain get/set property marked [DataMember] with no logic, so dates are not
 * ordered, and AGE and SERVICE_YEAR are not computed from any date.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class TERMINATION_OBJ
    {
        #region Field
        /// <summary>
        /// NOTICE_PRD and SERVICE_YEAR are strings, so no unit or number format is enforced.
        /// </summary>
        private String _NOTICE_PRD = string.Empty;
        private DateTime _TENDER_DATE = new DateTime();
        private String _REMARK = string.Empty;
        /// <summary>
        /// IS_WITHDRAWN and IS_REEMPLOYMENT are text flags; WITHDRAWN_DATE is not cleared or set
        /// when IS_WITHDRAWN changes.
        /// </summary>
        private String _IS_WITHDRAWN = string.Empty;
        private String _IS_REEMPLOYMENT = string.Empty;
        private String _REASON = string.Empty;
        private String _TENDER_TYPE = string.Empty;
        private String _REASON_TERMINATE_CODE = string.Empty;
        private String _SERVICE_YEAR = string.Empty;
        /// <summary>
        /// AGE is a Double starting at 0, so fractional ages can be stored.
        /// </summary>
        private Double _AGE = 0;
        private String _EMP_NO = string.Empty;
        private DateTime _WITHDRAWN_DATE = new DateTime();
        private DateTime _TERMINATION_DATE = new DateTime();
        /// <summary>
        /// COUNTRY is the only field with a non-empty default: new instances start as "SINGAPORE".
        /// Objects created by the data contract serializer skip this initializer, so a payload
        /// without COUNTRY yields null, not this value.
        /// </summary>
        private String _COUNTRY = "SINGAPORE";
        /// <summary>
        /// IS_KFC_APPLICATION is a real Boolean, unlike the text flags above, and starts false.
        /// </summary>
        private Boolean _IS_KFC_APPLICATION = false;
        /// <summary>
        /// PERIOD is text and is not derived from TERMINATION_DATE.
        /// </summary>
        private String _PERIOD = string.Empty;
        /// <summary>
        /// LAST_PAYMENT_DATE, like the other dates here, reads as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _LAST_PAYMENT_DATE = new DateTime();

        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String NOTICE_PRD
        {
            get { return _NOTICE_PRD; }
            set { _NOTICE_PRD = value; }
        }
        [DataMember]
        public DateTime TENDER_DATE
        {
            get { return _TENDER_DATE; }
            set { _TENDER_DATE = value; }
        }
        [DataMember]
        public String REMARK
        {
            get { return _REMARK; }
            set { _REMARK = value; }
        }
        [DataMember]
        public String IS_WITHDRAWN
        {
            get { return _IS_WITHDRAWN; }
            set { _IS_WITHDRAWN = value; }
        }
        [DataMember]
        public String IS_REEMPLOYMENT
        {
            get { return _IS_REEMPLOYMENT; }
            set { _IS_REEMPLOYMENT = value; }
        }
        [DataMember]
        public String REASON
        {
            get { return _REASON; }
            set { _REASON = value; }
        }
        [DataMember]
        public String TENDER_TYPE
        {
            get { return _TENDER_TYPE; }
            set { _TENDER_TYPE = value; }
        }
        [DataMember]
        public String REASON_TERMINATE_CODE
        {
            get { return _REASON_TERMINATE_CODE; }
            set { _REASON_TERMINATE_CODE = value; }
        }
        [DataMember]
        public String SERVICE_YEAR
        {
            get { return _SERVICE_YEAR; }
            set { _SERVICE_YEAR = value; }
        }
        [DataMember]
        public Double AGE
        {
            get { return _AGE; }
            set { _AGE = value; }
        }
        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public DateTime WITHDRAWN_DATE
        {
            get { return _WITHDRAWN_DATE; }
            set { _WITHDRAWN_DATE = value; }
        }
        [DataMember]
        public DateTime TERMINATION_DATE
        {
            get { return _TERMINATION_DATE; }
            set { _TERMINATION_DATE = value; }
        }
        [DataMember]
        public String COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
        [DataMember]
        public Boolean IS_KFC_APPLICATION
        {
            get { return _IS_KFC_APPLICATION; }
            set { _IS_KFC_APPLICATION = value; }
        }
        [DataMember]
        public String PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember]
        public DateTime LAST_PAYMENT_DATE
        {
            get { return _LAST_PAYMENT_DATE; }
            set { _LAST_PAYMENT_DATE = value; }
        }

        #endregion
    }
}
