/*
 * Holds a company's identity fields plus the objects attached to it: an Address, a CompanyCountry,
 * and lists of CompanyCountryLock and Statutory entries, each with a Company property that points
 * back here. The constructors fill all four, so none starts null unless a null Address is passed
 * in. The CompanyCountry they create, and the Address where they create one, receive this as their
 * company. The serialization callbacks clear those back-links before a write, restore them after
 * it, and set them again after a read, so the graph is written as a tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Company
    {
        #region Private member attribute
        private Address m_Address;
        private CompanyCountry m_CompanyCountry;
        private List<CompanyCountryLock> m_CompanyCountryLock;
        private List<Statutory> m_Statutory;
        #endregion

        #region Serializable callbacks
        /// <summary>
        /// Clears Company on every child before the members are written. Without this, the
        /// serializer would reach this object again through a child and reject the cycle unless
        /// reference tracking is on.
        /// </summary>
        [OnSerializing]
        void OnSerializingMethod(StreamingContext context)
        {
            if (m_Address != null)
                m_Address.Company = null;

            if (m_CompanyCountry != null)
                m_CompanyCountry.Company = null;

            if (m_CompanyCountryLock != null)
            {
                for (int i = 0; i < m_CompanyCountryLock.Count; i++)
                    m_CompanyCountryLock[i].Company = null;
            }

            if (m_Statutory != null)
            {
                for (int i = 0; i < m_Statutory.Count; i++)
                    m_Statutory[i].Company = null;
            }
        }

        /// <summary>
        /// Mirrors OnSerializing entry for entry, so a new child member added to the class needs a
        /// matching line in all three callbacks.
        /// </summary>
        [OnSerialized]
        void OnSerializedMethod(StreamingContext context)
        {
            if (m_Address != null)
                m_Address.Company = this;

            if (m_CompanyCountry != null)
                m_CompanyCountry.Company = this;

            if (m_CompanyCountryLock != null)
            {
                for (int i = 0; i < m_CompanyCountryLock.Count; i++)
                    m_CompanyCountryLock[i].Company = this;
            }

            if (m_Statutory != null)
            {
                for (int i = 0; i < m_Statutory.Count; i++)
                    m_Statutory[i].Company = this;
            }
        }

        /// <summary>
        /// The children were written with their Company cleared, and a read runs no constructors,
        /// so each child comes back with no back-link until this sets it to this instance.
        /// </summary>
        [OnDeserialized]
        void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Address != null)
                m_Address.Company = this;

            if (m_CompanyCountry != null)
                m_CompanyCountry.Company = this;

            if (m_CompanyCountryLock != null)
            {
                for (int i = 0; i < m_CompanyCountryLock.Count; i++)
                    m_CompanyCountryLock[i].Company = this;
            }

            if (m_Statutory != null)
            {
                for (int i = 0; i < m_Statutory.Count; i++)
                    m_Statutory[i].Company = this;
            }
        }
        #endregion

        private string m_Code = string.Empty;
        private string m_Name = string.Empty;
        private string m_RegistrationNumber = string.Empty;
        private string m_WebsiteAddress = string.Empty;
        private string m_Description = string.Empty;
        /// <summary>
        /// Starts as an empty array, not null, so a new company has a zero-length photograph.
        /// </summary>
        private byte[] m_Photograph = new byte[0];
        private bool _IsMcoVersion = false;

        /// <summary>
        /// Address(Company) and CompanyCountry(Company) store this without creating another
        /// company, so afterwards c.Address.Company == c and c.CompanyCountry.Company == c.
        /// </summary>
        public Company()
        {
            m_Address = new Address(this);
            m_CompanyCountry = new CompanyCountry(this);
            m_CompanyCountryLock = new List<CompanyCountryLock>();
            m_Statutory = new List<Statutory>();
        }

        /// <summary>
        /// Used by Address() to build its company. The given address is stored as is, and its
        /// Company property is left for the caller to set.
        /// </summary>
        public Company(Address address)
        {
            m_Address = address;
            m_CompanyCountry = new CompanyCountry(this);
            m_CompanyCountryLock = new List<CompanyCountryLock>();
            m_Statutory = new List<Statutory>();
        }

        /// <summary>
        /// Same as the parameterless constructor, except that the CompanyCountry gets the given
        /// Profile instead of a new one.
        /// </summary>
        public Company(Profile profile)
        {
            m_Address = new Address(this);
            m_CompanyCountry = new CompanyCountry(this, profile);
            m_CompanyCountryLock = new List<CompanyCountryLock>();
            m_Statutory = new List<Statutory>();
        }

        #region Datamember properties
        [DataMember]
        public bool IsMcoVersion
        {
            get { return this._IsMcoVersion; }
            set { this._IsMcoVersion = value; }
        }

        [DataMember]
        public CompanyCountry CompanyCountry
        {
            get { return m_CompanyCountry; }
            set { m_CompanyCountry = value; }
        }

        [DataMember]
        public Address Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        [DataMember]
        public List<CompanyCountryLock> CompanyCountryLock
        {
            get { return m_CompanyCountryLock; }
            set { m_CompanyCountryLock = value; }
        }

        [DataMember]
        public List<Statutory> Statutory
        {
            get { return m_Statutory; }
            set { m_Statutory = value; }
        }

        [DataMember]
        public byte[] Photograph
        {
            get { return m_Photograph; }
            set { m_Photograph = value; }
        }

        [DataMember]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        [DataMember]
        public string WebsiteAddress
        {
            get { return m_WebsiteAddress; }
            set { m_WebsiteAddress = value; }
        }

        [DataMember]
        public string RegistrationNumber
        {
            get { return m_RegistrationNumber; }
            set { m_RegistrationNumber = value; }
        }

        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        #endregion
    }
}
