/*
 * Two serializable data contracts hold a caller's connection context. AccessToken nests a User
 * object and is filled through its constructors or properties. AccessTokenDB keeps the same kind
 * of values flat, with the user as a plain string and extra login, default-company and
 * connection-string fields. Each field is exposed through a [DataMember] property, so the property
 * names are the wire names. Defaults such as "F" and "SINGAPORE" come from field initializers,
 * which run under new but not when a data contract serializer builds the object, so a deserialized
 * token that lacks a member holds null or false there.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class AccessToken
    {
        #region Private member attribute
        /// <summary>
        /// Each of the four constructors sets this to a fresh User, so a token made with new has a
        /// non-null User until the setter replaces it.
        /// </summary>
        private User m_User;
        private string m_SqlServer = string.Empty;
        private string m_CompanyKey = string.Empty;
        private string m_Customize_Company = string.Empty;
        private bool m_IsTimesSolution = false;
        /// <summary>
        /// Kept as a string flag, not a bool. The default "F" changes only through the
        /// four-argument constructor or the IsEncrypt setter.
        /// </summary>
        private string m_IsEncrypt = "F";
        private string m_Country = "SINGAPORE";
        private string m_IsLargeEmpCount = string.Empty;
        
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves the server and company key empty and sets no ID on the new User; callers fill
        /// these through the properties.
        /// </summary>
        public AccessToken()
        {
            m_User = new User();
        }

        /// <summary>
        /// The longer overloads repeat this one's assignments instead of chaining to it, so a field
        /// added to one constructor has to be added to the others by hand. This one leaves
        /// SqlServer empty.
        /// </summary>
        public AccessToken(string companykey, string userkey)
        {
            m_CompanyKey = companykey;
            m_User = new User();
            m_User.UserID = userkey;
        }

        public AccessToken(string SqlServer, string companykey, string userkey)
        {
            m_SqlServer = SqlServer;
            m_CompanyKey = companykey;
            m_User = new User();
            m_User.UserID = userkey;
        }

        public AccessToken(string SqlServer, string companykey, string userkey, string IsEncrypt)
        {
            m_SqlServer = SqlServer;
            m_CompanyKey = companykey;
            m_User = new User();
            m_User.UserID = userkey;
            m_IsEncrypt = IsEncrypt;
        }
        #endregion

        #region Datamember properties
        [DataMember]
        public string Customize_Company
        {
            get { return m_Customize_Company; }
            set { m_Customize_Company = value; }
        }
        [DataMember]
        public bool IsTimesSolution
        {
            get { return m_IsTimesSolution; }
            set { m_IsTimesSolution = value; }
        }

        [DataMember]
        public string Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        [DataMember]
        public string SqlServer
        {
            get { return m_SqlServer; }
            set { m_SqlServer = value; }
        }

        [DataMember]
        public string CompanyKey
        {
            get { return m_CompanyKey; }
            set { m_CompanyKey = value; }
        }

        [DataMember]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        [DataMember]
        public string IsEncrypt
        {
            get { return m_IsEncrypt; }
            set { m_IsEncrypt = value; }
        }

        [DataMember]
        public string IsLargeEmpCount
        {
            get { return m_IsLargeEmpCount;}
            set { m_IsLargeEmpCount = value; }
        }
        #endregion
    }

    /// <summary>
    /// Flat counterpart of AccessToken with only the implicit constructor. The user is a bare
    /// string with no initializer, so it starts null, while every other string field here starts
    /// empty or with a fixed default.
    /// </summary>
    [DataContract]
    public class AccessTokenDB
    {
        #region Private member attribute
        private string m_User;
        private string m_SqlServer = string.Empty;
        private string m_CompanyKey = string.Empty;
        private string m_IsEncrypt = "F";
        /// <summary>
        /// LoginCountry and Country are separate fields that both start as "SINGAPORE"; nothing
        /// here keeps them in step.
        /// </summary>
        private string m_LoginCountry = "SINGAPORE";
        private string m_LoginProfile = "DEFAULT";
        private string m_DefaultCompany = string.Empty;
        private string m_Customize_Company = string.Empty;
        private string m_IsLargeEmpCount = string.Empty;
        private string m_Country = "SINGAPORE";
        private string _connectionstring = string.Empty;
        private bool m_IsTimesSolution = false;
        
        #endregion

        #region Datamember properties
        [DataMember]
        public string SqlServer
        {
            get { return m_SqlServer; }
            set { m_SqlServer = value; }
        }

        [DataMember]
        public string CompanyKey
        {
            get { return m_CompanyKey; }
            set { m_CompanyKey = value; }
        }

        [DataMember]
        public string User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        [DataMember]
        public string IsEncrypt
        {
            get { return m_IsEncrypt; }
            set { m_IsEncrypt = value; }
        }
        
        [DataMember]
        public string LoginCountry
        {
            get { return m_LoginCountry; }
            set { m_LoginCountry = value; }
        }

        [DataMember]
        public string LoginProfile
        {
            get { return m_LoginProfile; }
            set { m_LoginProfile = value; }
        }

        [DataMember]
        public string DefaultCompany
        {
            get { return m_DefaultCompany; }
            set { m_DefaultCompany = value; }
        }

        [DataMember]
        public string Customize_Company
        {
            get { return m_Customize_Company; }
            set { m_Customize_Company = value; }
        }

        [DataMember]
        public string IsLargeEmpCount
        {
            get { return m_IsLargeEmpCount; }
            set { m_IsLargeEmpCount = value; }
        }

        [DataMember]
        public string Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }


        /// <summary>
        /// A DataMember like the rest, so the connection string is written out wherever the token
        /// is serialized.
        /// </summary>
        [DataMember]
        public string Connectionstring
        {
            get { return _connectionstring; }
            set { _connectionstring = value; }
        }

        [DataMember]
        public bool IsTimesSolution
        {
            get { return m_IsTimesSolution; }
            set { m_IsTimesSolution = value; }
        }

        #endregion
    }
}
