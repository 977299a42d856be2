/*
 * Carries one contact or address record for an employee between layers as a WCF data contract:
 * twenty-two private fields, each exposed by a plain get/set property marked [DataMember], so
 * every property is serialized and no logic runs on get or set. A new instance reads as empty
 * strings and an ID of 0. Nothing here validates, formats or links the fields; that is left to
 * whatever fills and reads the object.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members carrying [DataMember] go over the
    /// wire, which here means the properties, not the underscore fields behind them.
    /// </summary>
    [DataContract]
    public class ADDRESS_OBJ
    {
        #region Field

        /// <summary>
        /// String fields start as string.Empty, so an object built with new yields "" instead of
        /// null. The setters store whatever they are given, so null can still appear after
        /// assignment. DataContractSerializer also creates instances without running field
        /// initializers, so a member missing from the payload deserializes as null.
        /// </summary>
        private String _SPOUSE_NAME = string.Empty;
        private String _ADDRESS1 = string.Empty;
        private String _ADDRESS2 = string.Empty;
        private String _ADDRESS3 = string.Empty;
        private String _HOMENO = string.Empty;
        private String _POSTAL = string.Empty;
        private String _EMAIL = string.Empty;
        private String _MOBILENO = string.Empty;
        private String _OFFICEEX = string.Empty;
        /// <summary>
        /// ADDRESSTYPE is free text; nothing here restricts which kind of record an instance may
        /// hold.
        /// </summary>
        private String _ADDRESSTYPE = string.Empty;
        private String _PERSON_NAME = string.Empty;
        private String _RELATIONSHIP = string.Empty;
        private String _EMP_NO = string.Empty;
        /// <summary>
        /// ISDEFAULT is kept as text, not a Boolean; this class never checks or interprets its
        /// value.
        /// </summary>
        private String _ISDEFAULT = string.Empty;
        private String _COMPANY = string.Empty;
        private String _FAXNUMBER = string.Empty;
        private String _PHONENUMBER = string.Empty;
        private String _COUNTRY = string.Empty;
        private String _STATE = string.Empty;
        /// <summary>
        /// ID is the only non-string field; it reports 0 until a caller assigns it, and a
        /// deserialized object with no ID member also gets 0, the Int32 default.
        /// </summary>
        private Int32 _ID = 0;
        private String _EMERGENCYCONTACT = string.Empty;
        private String _OFFICEPHONE = string.Empty;

        #endregion

        #region Function
        #endregion

        #region Property

        [DataMember]
        public String SPOUSE_NAME
        {
            get { return _SPOUSE_NAME; }
            set { _SPOUSE_NAME = value; }
        }
        [DataMember]
        public String ADDRESS1
        {
            get { return _ADDRESS1; }
            set { _ADDRESS1 = value; }
        }
        [DataMember]
        public String ADDRESS2
        {
            get { return _ADDRESS2; }
            set { _ADDRESS2 = value; }
        }
        [DataMember]
        public String ADDRESS3
        {
            get { return _ADDRESS3; }
            set { _ADDRESS3 = value; }
        }
        [DataMember]
        public String HOMENO
        {
            get { return _HOMENO; }
            set { _HOMENO = value; }
        }
        [DataMember]
        public String POSTAL
        {
            get { return _POSTAL; }
            set { _POSTAL = value; }
        }
        [DataMember]
        public String EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        [DataMember]
        public String MOBILENO
        {
            get { return _MOBILENO; }
            set { _MOBILENO = value; }
        }
        [DataMember]
        public String OFFICEEX
        {
            get { return _OFFICEEX; }
            set { _OFFICEEX = value; }
        }
        [DataMember]
        public String ADDRESSTYPE
        {
            get { return _ADDRESSTYPE; }
            set { _ADDRESSTYPE = value; }
        }
        [DataMember]
        public String PERSON_NAME
        {
            get { return _PERSON_NAME; }
            set { _PERSON_NAME = value; }
        }
        [DataMember]
        public String RELATIONSHIP
        {
            get { return _RELATIONSHIP; }
            set { _RELATIONSHIP = value; }
        }
        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public String ISDEFAULT
        {
            get { return _ISDEFAULT; }
            set { _ISDEFAULT = value; }
        }
        [DataMember]
        public String COMPANY
        {
            get { return _COMPANY; }
            set { _COMPANY = value; }
        }
        [DataMember]
        public String FAXNUMBER
        {
            get { return _FAXNUMBER; }
            set { _FAXNUMBER = value; }
        }
        [DataMember]
        public String PHONENUMBER
        {
            get { return _PHONENUMBER; }
            set { _PHONENUMBER = value; }
        }
        [DataMember]
        public String COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
        [DataMember]
        public String STATE
        {
            get { return _STATE; }
            set { _STATE = value; }
        }
        [DataMember]
        public Int32 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public String EMERGENCYCONTACT
        {
            get { return _EMERGENCYCONTACT; }
            set { _EMERGENCYCONTACT = value; }
        }
        [DataMember]
        public String OFFICEPHONE
        {
            get { return _OFFICEPHONE; }
            set { _OFFICEPHONE = value; }
        }

        #endregion
    }

}
