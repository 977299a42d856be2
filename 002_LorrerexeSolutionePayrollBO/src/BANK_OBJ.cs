/*
 * Holds one bank-account entry for an employee as a WCF data contract, moving twelve values
 * between layers through plain get/set properties, each marked [DataMember] so all of them
 * serialize. No member computes or validates anything. AMOUNT and PERCENT_ are stored side by
 * side, and nothing here decides which one applies or checks them against each other.
 */
using System;
using System.Runtime.Serialization;

using Lorrerex.eSolution.Class;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class BANK_OBJ
    {
        #region Field

        private String _BANK_ID = string.Empty;
        private String _BANK_BRANCH = string.Empty;
        /// <summary>
        /// MULTI_CURR_FLAG and CURR_CODE are stored independently; nothing here clears CURR_CODE
        /// when the flag changes.
        /// </summary>
        private String _MULTI_CURR_FLAG = string.Empty;
        private String _CURR_CODE = string.Empty;
        private String _EMP_NO = string.Empty;
        /// <summary>
        /// AMOUNT and PERCENT_ are binary Double values starting at 0.0; no range is enforced, so a
        /// percent above 100 or a negative amount passes through unchanged.
        /// </summary>
        private Double _AMOUNT = 0.0;
        private Double _PERCENT_ = 0.0;
        /// <summary>
        /// IS_DELETE and IS_DEFAULT are strings rather than Booleans, and the class never reads
        /// them; their meaning is set by the callers.
        /// </summary>
        private String _IS_DELETE = string.Empty;
        private String _IS_DEFAULT = string.Empty;
        private String _BANK_AC_NO = string.Empty;
        private String _REFERENCE_NO = string.Empty;
        private String _PARTICULAR = string.Empty;

        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String BANK_ID
        {
            get { return _BANK_ID; }
            set { _BANK_ID = value; }
        }
        [DataMember]
        public String BANK_BRANCH
        {
            get { return _BANK_BRANCH; }
            set { _BANK_BRANCH = value; }
        }
        [DataMember]
        public String MULTI_CURR_FLAG
        {
            get { return _MULTI_CURR_FLAG; }
            set { _MULTI_CURR_FLAG = value; }
        }
        [DataMember]
        public String CURR_CODE
        {
            get { return _CURR_CODE; }
            set { _CURR_CODE = value; }
        }
        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public Double AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }
        [DataMember]
        public Double PERCENT_
        {
            get { return _PERCENT_; }
            set { _PERCENT_ = value; }
        }
        [DataMember]
        public String IS_DELETE
        {
            get { return _IS_DELETE; }
            set { _IS_DELETE = value; }
        }
        [DataMember]
        public String IS_DEFAULT
        {
            get { return _IS_DEFAULT; }
            set { _IS_DEFAULT = value; }
        }
        [DataMember]
        public String BANK_AC_NO
        {
            get { return _BANK_AC_NO; }
            set { _BANK_AC_NO = value; }
        }
        [DataMember]
        public String REFERENCE_NO
        {
            get { return _REFERENCE_NO; }
            set { _REFERENCE_NO = value; }
        }
        [DataMember]
        public String PARTICULAR
        {
            get { return _PARTICULAR; }
            set { _PARTICULAR = value; }
        }
        #endregion
    }

}
