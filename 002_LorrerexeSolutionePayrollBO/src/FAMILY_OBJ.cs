/*
 * Holds one family member record tied to an employee code: name, identity number, relationship,
 * sex, citizenship and birth date, each behind a plain get/set property with no checks.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// The class has no DataContract attribute, so DataContractSerializer treats it as a plain type
    /// and serializes its public read/write properties by name; the DataMember marks on them do not
    /// decide membership.
    /// </summary>
    public class FAMILY_OBJ
    {
        /// <summary>
        /// Every text field starts as string.Empty, so a freshly created record reads empty strings
        /// rather than null.
        /// </summary>
        private string _EMP_CODE = string.Empty;
        private string _NAME = string.Empty;
        private string _IC_PASSPORT_NUM = string.Empty;
        private string _RELATIONSHIP = string.Empty;
        private string _SEX = string.Empty;
        private string _CITIZENSHIP = string.Empty;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset birth date holds that value, and
        /// any age or date arithmetic on it has to allow for it.
        /// </summary>
        private DateTime _BIRTH_DATE = new DateTime();

        [System.Runtime.Serialization.DataMember]
        public string EMP_CODE
        {
            get
            {
                return _EMP_CODE;
            }
            set
            {
                this._EMP_CODE = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                this._NAME = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string IC_PASSPORT_NUM
        {
            get
            {
                return _IC_PASSPORT_NUM;
            }
            set
            {
                this._IC_PASSPORT_NUM = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string RELATIONSHIP
        {
            get
            {
                return _RELATIONSHIP;
            }
            set
            {
                this._RELATIONSHIP = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SEX
        {
            get
            {
                return _SEX;
            }
            set
            {
                this._SEX = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string CITIZENSHIP
        {
            get
            {
                return _CITIZENSHIP;
            }
            set
            {
                this._CITIZENSHIP = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public DateTime BIRTH_DATE
        {
            get
            {
                return _BIRTH_DATE;
            }
            set
            {
                this._BIRTH_DATE = value;
            }
        }
    }
}
