/*
 * Data-contract detail row with six DataMember properties over private fields that default to 0 or
 * "". RECORDID and DOCUMENTID share names and types with IrasApi's members, but nothing here
 * enforces that a detail points at an existing record.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;

    [DataContract]
    public class IrasApiDetail
    {
        /// <summary>
        /// Starts at 0 and is never assigned inside the class, so any value comes from the caller
        /// or from deserialization.
        /// </summary>
        private int _AUTO_INC = 0;
        private int _RECORDID = 0;
        private string _EMPCODE = string.Empty;
        /// <summary>
        /// ID and EMPCODE are separate strings; no link between them is kept.
        /// </summary>
        private string _ID = string.Empty;
        /// <summary>
        /// ACTIVE is a string rather than a bool, so any text is stored as given.
        /// </summary>
        private string _ACTIVE = string.Empty;
        private string _DOCUMENTID = string.Empty;
        
        [DataMember]
        public int AUTO_INC
        {
            get
            {
                return this._AUTO_INC;
            }
            set
            {
                this._AUTO_INC = value;
            }
        }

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

        [DataMember]
        public string EMPCODE
        {
            get
            {
                return this._EMPCODE;
            }
            set
            {
                this._EMPCODE = value;
            }
        }

        [DataMember]
        public string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        [DataMember]
        public string ACTIVE
        {
            get
            {
                return this._ACTIVE;
            }
            set
            {
                this._ACTIVE = value;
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
    }
}
