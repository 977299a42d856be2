/*
 * Describes one field of a table as a serializable data contract: table name, field name,
 * description, type and length, plus a numeric NO and ID and a CODETYPE string. Every property is
 * a direct get/set over its backing field, marked for serialization, with no checks or
 * conversions. Strings start empty and integers start at zero.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GTABLE
    {

        int _NO = 0;
        string _TABLE_NAME = string.Empty;
        string _FIELD_DESC = string.Empty;
        string _FIELD_NAME = string.Empty;
        string _FIELD_TYPE = string.Empty;
        /// <summary>
        /// FIELD_LENGTH is held as a string, not a number. Callers that need a numeric length must
        /// parse it and deal with empty or non-numeric text themselves.
        /// </summary>
        string _FIELD_LENGTH = string.Empty;
        int _ID = 0;
        string _CODETYPE = string.Empty;

        /// <summary>
        /// The empty constructor adds nothing beyond the field initializers. DataContractSerializer
        /// skips both when it reads an instance, so members absent from the input stay null for
        /// strings and zero for integers.
        /// </summary>
        public GTABLE()
        {
        }

        [DataMember]
        public int NO
        {
            get
            {
                return _NO;
            }
            set
            {
                _NO = value;
            }
        }

        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                _TABLE_NAME = value;
            }
        }

        [DataMember]
        public string FIELD_DESC
        {
            get
            {
                return _FIELD_DESC;
            }
            set
            {
                _FIELD_DESC = value;
            }
        }

        [DataMember]
        public string FIELD_NAME
        {
            get
            {
                return _FIELD_NAME;
            }
            set
            {
                _FIELD_NAME = value;
            }
        }

        [DataMember]
        public string FIELD_TYPE
        {
            get
            {
                return _FIELD_TYPE;
            }
            set
            {
                _FIELD_TYPE = value;
            }
        }

        [DataMember]
        public string FIELD_LENGTH
        {
            get
            {
                return _FIELD_LENGTH;
            }
            set
            {
                _FIELD_LENGTH = value;
            }
        }

        [DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        [DataMember]
        public string CODETYPE
        {
            get
            {
                return _CODETYPE;
            }
            set
            {
                _CODETYPE = value;
            }
        }






    }
}
