/*
 * Two serializable property bags whose members are all DataMember-marked pass-throughs with no
 * logic or validation. LinkToken carries connection and session settings, among them database
 * user, password and name, and every one of its thirteen members is typed as object. Linkobject
 * holds nine object-typed members and five strings, three of which are named as queries. No field
 * has an initializer, so every member is null until it is set.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class LinkToken
    {
        public LinkToken() { }
        /// <summary>
        /// Typed as object, so DataContractSerializer writes the runtime type alongside each value.
        /// Strings and primitives serialize without extra setup, but any other type assigned here
        /// must be known to the serializer, for example through KnownType, or serialization fails.
        /// </summary>
        private object _ConnectionType;
        private object _ServerMode;
        private object _Encrypt;
        private object _Mode;
        private object _DebugFilePath;
        private object _DBUser;
        private object _DBPassword;
        private object _DBName;
        private object _User;
        private object _CCompany;
        private object _country;
        private object _headcount;
        private object _Path;
        [DataMember()]
        public object ConnectionType
        {
            get { return _ConnectionType; }
            set { _ConnectionType = value; }
        }

        [DataMember()]
        public object ServerMode
        {
            get { return _ServerMode; }
            set { _ServerMode = value; }
        }

        [DataMember()]
        public object Encrypt
        {
            get { return _Encrypt; }
            set { _Encrypt = value; }
        }

        [DataMember()]
        public object Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        [DataMember()]
        public object DebugFilePath
        {
            get { return _DebugFilePath; }
            set { _DebugFilePath = value; }
        }

        [DataMember()]
        public object DBUser
        {
            get { return _DBUser; }
            set { _DBUser = value; }
        }

        [DataMember()]
        public object DBPassword
        {
            get { return _DBPassword; }
            set { _DBPassword = value; }
        }

        [DataMember()]
        public object DBName
        {
            get { return _DBName; }
            set { _DBName = value; }
        }

        [DataMember()]
        public object User
        {
            get { return _User; }
            set { _User = value; }
        }

        [DataMember()]
        public object CCompany
        {
            get { return _CCompany; }
            set { _CCompany = value; }
        }
        /// <summary>
        /// DataMember sets no Name, so the member names are used as written and serialized payloads
        /// carry the lower-case "country" and "headcount".
        /// </summary>
        [DataMember()]
        public object country
        {
            get { return _country; }
            set { _country = value; }
        }
        [DataMember()]
        public object headcount
        {
            get { return _headcount; }
            set { _headcount = value; }
        }
        [DataMember()]
        public object Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
    }
    /// <summary>
    /// The constructor sits on the class's opening line and, as in LinkToken, does nothing, so
    /// every field starts as null.
    /// </summary>
    [DataContract()]
    public class Linkobject
    { public Linkobject() { }
        private object _Period;
        private object _CCode;
        private object _TERBILANG;
        private object _NPWP;
        private object _NAMAWP;
        private object _ALAMAT1;
        private object _ALAMAT2;
        private object _TELNO;
        private object _EMAIL;
        /// <summary>
        /// One of the five string-typed fields in an otherwise object-typed class, so values
        /// assigned to it need no known-type handling to serialize.
        /// </summary>
        private string _JUMLAH_PEMBAYARAN;
        /// <summary>
        /// _UQuery, _XQuery and _WageQuery are plain strings; nothing in this class builds, checks
        /// or runs them.
        /// </summary>
        private string _UQuery;
        private string _XQuery;
        private string _WageQuery;
        private string _Path;
        [DataMember()]
        public object TELNO
        {
            get { return _TELNO; }
            set { _TELNO = value; }
        }
        [DataMember()]
        public object EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        [DataMember()]
        public string UQuery
        {
            get { return _UQuery; }
            set { _UQuery = value; }
        }
        [DataMember()]
        public string XQuery
        {
            get { return _XQuery; }
            set { _XQuery = value; }
        }
        [DataMember()]
        public string WageQuery
        {
            get { return _WageQuery; }
            set { _WageQuery = value; }
        }
        /// <summary>
        /// Linkobject.Path is a string while LinkToken.Path is an object; they are separate members
        /// of separate contracts and are never synchronized here.
        /// </summary>
        [DataMember()]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
        [DataMember()]
        public object Period
        {
            get { return _Period; }
            set { _Period = value; }
        }
        [DataMember()]
        public object CCode
        {
            get { return _CCode; }
            set { _CCode = value; }
        }
        [DataMember()]
        public string JUMLAH_PEMBAYARAN
        {
            get { return _JUMLAH_PEMBAYARAN; }
            set { _JUMLAH_PEMBAYARAN = value; }
        }
        [DataMember()]
        public object TERBILANG
        {
            get { return _TERBILANG; }
            set { _TERBILANG = value; }
        }
        [DataMember()]
        public object NPWP
        {
            get { return _NPWP; }
            set { _NPWP = value; }
        }
        [DataMember()]
        public object NAMAWP
        {
            get { return _NAMAWP; }
            set { _NAMAWP = value; }
        }
        [DataMember()]
        public object ALAMAT1
        {
            get { return _ALAMAT1; }
            set { _ALAMAT1 = value; }
        }
        [DataMember()]
        public object ALAMAT2
        {
            get { return _ALAMAT2; }
            set { _ALAMAT2 = value; }
        }
    }
}
