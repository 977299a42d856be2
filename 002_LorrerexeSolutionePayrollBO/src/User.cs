/*
 * A serializable user record holding an ID, lock and error counters, an access date, a Profile,
 * and a list of Password entries, each of which points back to its owning User. The serialization
 * callbacks clear those back-references before writing and restore them after writing and after
 * reading.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    #region User

    [DataContract]
    public class User
    {
        #region Serialization

        /// <summary>
        /// Runs before members are written. Nulling each entry's User means the entries are written
        /// without a link back to this object. The null check covers a list set to null through the
        /// property.
        /// </summary>
        [OnSerializing]
        private void OnSerializingMethod(StreamingContext context)
        {
            if (m_Password != null)
            {
                for (int i = 0; i < m_Password.Count; i++)
                {
                    m_Password[i].User = null;
                }
            }
        }

        /// <summary>
        /// Restores the links once writing ends, so the caller's in-memory object is unchanged.
        /// </summary>
        [OnSerialized]
        private void OnSerializedMethod(StreamingContext context)
        {
            if (m_Password != null)
            {
                for (int i = 0; i < m_Password.Count; i++)
                {
                    m_Password[i].User = this;
                }
            }
        }

        /// <summary>
        /// Deserialization skips constructors and does not restore the back-references. After all
        /// members are read, each entry is pointed at this instance; a payload without Password
        /// leaves the list null.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Password != null)
            {
                for (int i = 0; i < m_Password.Count; i++)
                {
                    m_Password[i].User = this;
                }
            }
        }

        #endregion

        #region Captions

        private int m_PasswordRenewCount;
        private int m_PasswordErrorCount;
        private DateTime m_AccessDate;
        private List<Password> m_Password;
        private Profile m_Profile;

        #endregion

        #region Constructors
        
        public User()
        {
            m_Password = new List<Password>();
            m_Profile = new Profile();
        }
        /// <summary>
        /// Adds the entry as is. Its User back-reference is set only by the serialization
        /// callbacks, not here.
        /// </summary>
        public User(Password password)
        {
            m_Password = new List<Password>();
            m_Password.Add(password);
            m_Profile = new Profile();
        }
        public User(Profile profile)
        {
            m_Password = new List<Password>();
            m_Profile = profile;
        }
        #endregion

        #region Properties

        [DataMember]
        public string UserID { get { return m_UserID; } set { m_UserID = value; } }
        [DataMember]
        public List<Password> Password { get { return m_Password; } set { m_Password = value; } }
        [DataMember]
        public Profile Profile { get { return m_Profile; } set { m_Profile = value; } }
        [DataMember]
        public DateTime AccessDate { get { return m_AccessDate; } set { m_AccessDate = value; } }
        [DataMember]
        public int PasswordRenewCount { get { return m_PasswordRenewCount; } set { m_PasswordRenewCount = value; } }
        [DataMember]
        public int PasswordErrorCount { get { return m_PasswordErrorCount; } set { m_PasswordErrorCount = value; } }
        [DataMember]
        public string IsLock { get { return m_IsLock; } set { m_IsLock = value; } }
        
        #endregion

        #region Member
        /// <summary>
        /// These initializers run only for instances created with new. The serializer names members
        /// by their properties, so field placement does not matter.
        /// </summary>
        private string m_UserID = string.Empty;
        private string m_IsLock = string.Empty;
        #endregion

        private string _encrypt_Pw = "";

        [DataMember]
        public string Encrypt_Pw
        {
            get { return _encrypt_Pw; }
            set { _encrypt_Pw = value; }
        }
    }
    #endregion
}
