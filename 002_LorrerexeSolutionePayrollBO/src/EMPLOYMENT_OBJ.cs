/*
 * Carries an employee's employment terms between layers as a WCF data contract: status, grade and
 * unit codes, probation and retirement figures, and a set of milestone dates. Each value sits in a
 * private field behind a plain get/set property marked [DataMember]. No member derives one value
 * from another, so RETIRE_AGE_DATE is not computed from RETIRE_AGE and the two stay consistent
 * only if the caller keeps them so. A new instance reports empty strings, zeros and
 * DateTime.MinValue dates.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Only the [DataMember] properties serialize. The serializer builds instances without running
    /// the field initializers, so a string member absent from the payload comes back as null rather
    /// than string.Empty.
    /// </summary>
    [DataContract]
    public class EMPLOYMENT_OBJ
    {
        #region Field
        private String _EMP_NO = string.Empty;
        private String _FESTIVAL_ADVANCE = string.Empty;
        /// <summary>
        /// IS_DELETE and the other indicator-like members are strings, not Booleans; the class
        /// stores them without checking their values.
        /// </summary>
        private String _IS_DELETE = string.Empty;
        private String _RESTRAINT = string.Empty;
        private String _EMPLOYMENT_STATUS = string.Empty;
        private String _TENURE_SERV = string.Empty;
        private String _SHIFT_WORKER = string.Empty;
        /// <summary>
        /// PROBATION_PRD is a Double, so fractional periods are allowed; no unit or range is
        /// enforced here.
        /// </summary>
        private Double _PROBATION_PRD = 0;
        private String _NSS_STATUS = string.Empty;
        private String _IC_CHECK_NO = string.Empty;
        /// <summary>
        /// FCURR_CODE and CURR_CODE are separate codes held side by side; neither is checked
        /// against a list.
        /// </summary>
        private String _FCURR_CODE = string.Empty;
        private String _DEMERIT_INDICATOR = string.Empty;
        /// <summary>
        /// Every DateTime field starts as DateTime.MinValue, which is how an unset date reads. A
        /// caller cannot tell it apart from a date explicitly set to that value, and comparisons
        /// see it as earlier than any real date.
        /// </summary>
        private DateTime _LASTUPDATEDATE = new DateTime();
        private String _NS_SERVICE = string.Empty;
        private DateTime _EFFECTIVE_DATE = new DateTime();
        /// <summary>
        /// CONFIRM_DUE_DATE and CONFIRM_ON_DATE are independent; nothing orders them or sets one
        /// from the other.
        /// </summary>
        private DateTime _CONFIRM_DUE_DATE = new DateTime();
        private DateTime _CONFIRM_ON_DATE = new DateTime();
        private Double _RETIRE_AGE = 0;
        private DateTime _RETIRE_AGE_DATE = new DateTime();
        private String _SUBTOCCP = string.Empty;
        private String _JOBLEVEL = string.Empty;
        private String _SERVICE_GRADE = string.Empty;
        private String _CURR_CODE = string.Empty;
        private String _UNIT = string.Empty;
        /// <summary>
        /// REAPPOINT_DATE, REEMPLOY_DATE and EXPIRY_DATE are plain values; no expiry check runs
        /// when they are read.
        /// </summary>
        private DateTime _REAPPOINT_DATE = new DateTime();
        private DateTime _REEMPLOY_DATE = new DateTime();
        private DateTime _EXPIRY_DATE = new DateTime();
        #endregion
        #region Function
        #endregion
        #region Property

        /// <summary>
        /// The properties add no logic, so setting one has no effect on any other member.
        /// </summary>
        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public String FESTIVAL_ADVANCE
        {
            get { return _FESTIVAL_ADVANCE; }
            set { _FESTIVAL_ADVANCE = value; }
        }
        [DataMember]
        public String IS_DELETE
        {
            get { return _IS_DELETE; }
            set { _IS_DELETE = value; }
        }
        [DataMember]
        public String RESTRAINT
        {
            get { return _RESTRAINT; }
            set { _RESTRAINT = value; }
        }
        [DataMember]
        public String EMPLOYMENT_STATUS
        {
            get { return _EMPLOYMENT_STATUS; }
            set { _EMPLOYMENT_STATUS = value; }
        }
        [DataMember]
        public String TENURE_SERV
        {
            get { return _TENURE_SERV; }
            set { _TENURE_SERV = value; }
        }
        [DataMember]
        public String SHIFT_WORKER
        {
            get { return _SHIFT_WORKER; }
            set { _SHIFT_WORKER = value; }
        }
        [DataMember]
        public Double PROBATION_PRD
        {
            get { return _PROBATION_PRD; }
            set { _PROBATION_PRD = value; }
        }
        [DataMember]
        public String NSS_STATUS
        {
            get { return _NSS_STATUS; }
            set { _NSS_STATUS = value; }
        }
        [DataMember]
        public String IC_CHECK_NO
        {
            get { return _IC_CHECK_NO; }
            set { _IC_CHECK_NO = value; }
        }
        [DataMember]
        public String FCURR_CODE
        {
            get { return _FCURR_CODE; }
            set { _FCURR_CODE = value; }
        }
        [DataMember]
        public String DEMERIT_INDICATOR
        {
            get { return _DEMERIT_INDICATOR; }
            set { _DEMERIT_INDICATOR = value; }
        }
        /// <summary>
        /// LASTUPDATEDATE is not stamped automatically; it changes only when a caller assigns it.
        /// </summary>
        [DataMember]
        public DateTime LASTUPDATEDATE
        {
            get { return _LASTUPDATEDATE; }
            set { _LASTUPDATEDATE = value; }
        }
        [DataMember]
        public String NS_SERVICE
        {
            get { return _NS_SERVICE; }
            set { _NS_SERVICE = value; }
        }
        [DataMember]
        public DateTime EFFECTIVE_DATE
        {
            get { return _EFFECTIVE_DATE; }
            set { _EFFECTIVE_DATE = value; }
        }
        [DataMember]
        public DateTime CONFIRM_DUE_DATE
        {
            get { return _CONFIRM_DUE_DATE; }
            set { _CONFIRM_DUE_DATE = value; }
        }
        [DataMember]
        public DateTime CONFIRM_ON_DATE
        {
            get { return _CONFIRM_ON_DATE; }
            set { _CONFIRM_ON_DATE = value; }
        }
        [DataMember]
        public Double RETIRE_AGE
        {
            get { return _RETIRE_AGE; }
            set { _RETIRE_AGE = value; }
        }
        [DataMember]
        public DateTime RETIRE_AGE_DATE
        {
            get { return _RETIRE_AGE_DATE; }
            set { _RETIRE_AGE_DATE = value; }
        }
        [DataMember]
        public String SUBTOCCP
        {
            get { return _SUBTOCCP; }
            set { _SUBTOCCP = value; }
        }
        [DataMember]
        public String JOBLEVEL
        {
            get { return _JOBLEVEL; }
            set { _JOBLEVEL = value; }
        }
        [DataMember]
        public String SERVICE_GRADE
        {
            get { return _SERVICE_GRADE; }
            set { _SERVICE_GRADE = value; }
        }
        [DataMember]
        public String CURR_CODE
        {
            get { return _CURR_CODE; }
            set { _CURR_CODE = value; }
        }
        [DataMember]
        public String UNIT
        {
            get { return _UNIT; }
            set { _UNIT = value; }
        }
        [DataMember]
        public DateTime REAPPOINT_DATE
        {
            get { return _REAPPOINT_DATE; }
            set { _REAPPOINT_DATE = value; }
        }
        [DataMember]
        public DateTime REEMPLOY_DATE
        {
            get { return _REEMPLOY_DATE; }
            set { _REEMPLOY_DATE = value; }
        }
        [DataMember]
        public DateTime EXPIRY_DATE
        {
            get { return _EXPIRY_DATE; }
            set { _EXPIRY_DATE = value; }
        }
        #endregion
    }
}
