/*
 * Data-contract record of submission details in which every public property is a DataMember backed
 * by a private field with a non-null default: empty strings, zero, false or DateTime.MinValue. The
 * class performs no validation or computation, so values pass through unchanged when it is
 * serialized with DataContractSerializer, which writes only DataMember members.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class IrasApi
    {
        /// <summary>
        /// Zero until set; IrasApiDetail has a property with the same name and int type.
        /// </summary>
        private int _RECORDID = 0;
        private string _COMPANY_CODE = string.Empty;
        /// <summary>
        /// YEAR is kept as a string, so no numeric range is enforced and comparisons are textual.
        /// </summary>
        private string _YEAR = string.Empty;
        private string _BATCH = string.Empty;
        private string _DOCUMENT_IND = string.Empty;
        private string _DOCUMENTID = string.Empty;
        private string _DOCUMENTDATA = string.Empty;
        private string _SUB_STATUS = string.Empty;
        private string _IRAS_STATUSCODE = string.Empty;
        private string _IRAS_MESSAGE = string.Empty;
        private string _USERID = string.Empty;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset submission date is serialized as
        /// that value rather than omitted.
        /// </summary>
        private DateTime _SUB_DATE = new DateTime();
        /// <summary>
        /// A plain stored count; nothing here derives it from other fields.
        /// </summary>
        private int _TOTAL = 0;
        private string _USER_IC = string.Empty;
        private string _USER_ICTYPE = string.Empty;
        private string _ORGANIZATIONID = string.Empty;
        private string _ORGANIZATIONTYPE = string.Empty;
        /// <summary>
        /// Defaults to false and is serialized like every other member.
        /// </summary>
        private bool _ISMCO = false;

        /// <summary>
        /// A DataMember without a Name uses the property name, so renaming a property changes the
        /// serialized element name.
        /// </summary>
        [DataMember]
        public int RECORDID
        {
            get
            {
                return this._RECORDID;
            }
            set
            {
                this._RECORDID = value;
            }
        }

        /// <summary>
        /// Starts as "", so an unset code is serialized as an empty element.
        /// </summary>
        [DataMember]
        public string COMPANY_CODE
        {
            get
            {
                return this._COMPANY_CODE;
            }
            set
            {
                this._COMPANY_CODE = value;
            }
        }

        [DataMember]
        public string YEAR
        {
            get
            {
                return this._YEAR;
            }
            set
            {
                this._YEAR = value;
            }
        }

        [DataMember]
        public string BATCH
        {
            get
            {
                return this._BATCH;
            }
            set
            {
                this._BATCH = value;
            }
        }

        /// <summary>
        /// Holds a string rather than a bool or enum, so any text is accepted.
        /// </summary>
        [DataMember]
        public string DOCUMENT_IND
        {
            get
            {
                return this._DOCUMENT_IND;
            }
            set
            {
                this._DOCUMENT_IND = value;
            }
        }

        [DataMember]
        public string DOCUMENTID
        {
            get
            {
                return this._DOCUMENTID;
            }
            set
            {
                this._DOCUMENTID = value;
            }
        }

        [DataMember]
        public string DOCUMENTDATA
        {
            get
            {
                return this._DOCUMENTDATA;
            }
            set
            {
                this._DOCUMENTDATA = value;
            }
        }

        /// <summary>
        /// SUB_STATUS, IRAS_STATUSCODE and IRAS_MESSAGE are independent strings; setting one does
        /// not update the others.
        /// </summary>
        [DataMember]
        public string SUB_STATUS
        {
            get
            {
                return this._SUB_STATUS;
            }
            set
            {
                this._SUB_STATUS = value;
            }
        }

        [DataMember]
        public string IRAS_STATUSCODE
        {
            get
            {
                return this._IRAS_STATUSCODE;
            }
            set
            {
                this._IRAS_STATUSCODE = value;
            }
        }

        [DataMember]
        public string IRAS_MESSAGE
        {
            get
            {
                return this._IRAS_MESSAGE;
            }
            set
            {
                this._IRAS_MESSAGE = value;
            }
        }

        [DataMember]
        public string USERID
        {
            get
            {
                return this._USERID;
            }
            set
            {
                this._USERID = value;
            }
        }

        [DataMember]
        public DateTime SUB_DATE
        {
            get
            {
                return this._SUB_DATE;
            }
            set
            {
                this._SUB_DATE = value;
            }
        }

        [DataMember]
        public int TOTAL
        {
            get
            {
                return this._TOTAL;
            }
            set
            {
                this._TOTAL = value;
            }
        }

        /// <summary>
        /// USER_IC and USER_ICTYPE are separate strings, with no check that they are set together.
        /// </summary>
        [DataMember]
        public string USER_IC
        {
            get
            {
                return this._USER_IC;
            }
            set
            {
                this._USER_IC = value;
            }
        }

        [DataMember]
        public string USER_ICTYPE
        {
            get
            {
                return this._USER_ICTYPE;
            }
            set
            {
                this._USER_ICTYPE = value;
            }
        }

        [DataMember]
        public bool ISMCO
        {
            get
            {
                return this._ISMCO;
            }
            set
            {
                this._ISMCO = value;
            }
        }
    }
}
