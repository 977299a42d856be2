/*
 * Holds one address and contact record (address lines, phones, fax, email, emergency contact and
 * more) with a two-way link to the Company it belongs to. The parameterless constructor builds a
 * new Company that points back at this object, while the other constructors take the company or
 * country from the caller. Company.Address points back here, so the serialization callbacks cut
 * that back-reference for the length of a write, restore it afterwards, and rebuild it after a
 * read. This lets the graph be written as a tree and still come back linked.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Address
    {
        #region Private member attribute
        /// <summary>
        /// Address() makes this link two-way itself. Address(Company) stores the company without
        /// touching company.Address, so there the back-link depends on the caller, as Company's
        /// constructors provide.
        /// </summary>
        private Company m_Company;
        /// <summary>
        /// Scratch slot for the company's Address during a write. It is not a data member, so it is
        /// never written, and it only holds a meaningful value between OnSerializing and
        /// OnSerialized.
        /// </summary>
        private Address m_CompanyAddress;
        private Country m_Country;
        /// <summary>
        /// Both char fields start as '\0' on an object made with new and are changed only through
        /// Type and FormatType.
        /// </summary>
        private char m_Type;
        private char m_FormatType;
        private string m_Address1 = string.Empty;
        private string m_Address2 = string.Empty;
        private string m_Address3 = string.Empty;
        private string m_Postal = string.Empty;
        private string m_EmergencyContact = string.Empty;
        private string m_PhoneNumber = string.Empty;
        private string m_FaxNumber = string.Empty;
        private string m_State = string.Empty;
        private string m_Email = string.Empty;
        private string m_Designation = string.Empty;
        private string m_OfficePhone = string.Empty;
        private string m_OfficeExt = string.Empty;
        private string m_OfficeMail = string.Empty;
        private string m_OfficeFax = string.Empty;
        private string m_BlockNo = string.Empty;
        private string m_StreetName = string.Empty;
        private string m_Level = string.Empty;
        private string m_Unit = string.Empty;
        private string m_Building = string.Empty;
        private string m_MobileNumber = string.Empty;
        private int m_ID = 0;
        private string m_HomeNo = string.Empty;
        private string m_SpouseName = string.Empty;
        private string m_ContactRelationship = string.Empty;
        private string m_EmergencyContactAlias = string.Empty;
        private string m_supervisor = string.Empty;
        private string m_period = string.Empty;
        private string m_emp_no = string.Empty;
        private string _LOGIN_DB = string.Empty;
        private string m_PagerNumber = string.Empty;
        private string m_cycle = string.Empty;
        private string _EMP_NAME = string.Empty;
        private string _IS_IRAS_ADDRESS = "";
        #endregion

        /// <summary>
        /// Builds the company through Company(Address), which keeps this object as its address, so
        /// a.Company.Address == a afterwards.
        /// </summary>
        public Address()
        {
            m_Company = new Company(this);
            m_Country = new Country();
        }

        public Address(Company company)
        {
            m_Company = company;
            m_Country = new Country();
        }

        /// <summary>
        /// The company here comes from Company(), which builds its own Address, so Company.Address
        /// is a different Address object, not this one.
        /// </summary>
        public Address(Country country)
        {
            m_Country = country;
            m_Company = new Company();
        }

        #region Serializable callbacks
        /// <summary>
        /// Runs before the members are written. It moves the company's Address into
        /// m_CompanyAddress and clears it, so writing Company does not lead back to this object, a
        /// cycle the serializer would reject unless reference tracking is on.
        /// </summary>
        [OnSerializing]
        void OnSerializingMethod(StreamingContext context)
        {
            // When a Company is the root being written, its own OnSerializing has already set this
            // m_Company to null, so this step is skipped and the company's callbacks manage the
            // link.
            if (m_Company != null)
            {
                m_CompanyAddress = m_Company.Address;
                m_Company.Address = null;
            }
        }

        /// <summary>
        /// Puts the company's own address back on the in-memory objects once writing is done.
        /// </summary>
        [OnSerialized]
        void OnSerializedMethod(StreamingContext context)
        {
            // In that same company-rooted case m_Company is still null here, and the company's
            // OnSerialized sets it back instead.
            if (m_Company != null)
                m_Company.Address = m_CompanyAddress;
        }

        /// <summary>
        /// After a read, the company came from data written without its Address, so this points
        /// Company.Address back to this object. If m_Company is null, the company was written
        /// without this back-reference, and its own OnDeserialized restores the link from its side.
        /// </summary>
        [OnDeserialized]
        void OnDeserializedMethod(StreamingContext context)
        {
            if (m_Company != null)
                m_Company.Address = this;
        }
        #endregion

        #region Datamember properties
        [DataMember]
        public string PagerNumber
        {
            get { return m_PagerNumber; }
            set { m_PagerNumber = value; }
        }
        [DataMember]
        public string LOGIN_DB
        {
            get { return _LOGIN_DB; }
            set { _LOGIN_DB = value; }
        }
        [DataMember]
        public string Emp_no
        {
            get { return m_emp_no; }
            set { m_emp_no = value; }
        }
        [DataMember]
        public string Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember]
        public string Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        [DataMember]
        public string Supervisor
        {
            get { return m_supervisor; }
            set { m_supervisor = value; }
        }
        [DataMember]
        public string EmergencyContactAlias
        {
            get { return m_EmergencyContactAlias; }
            set { m_EmergencyContactAlias = value; }
        }
        [DataMember]
        public char FormatType
        {
            get { return m_FormatType; }
            set { m_FormatType = value; }
        }
        [DataMember]
        public string HomeNo
        {
            get { return m_HomeNo; }
            set { m_HomeNo = value; }
        }
        [DataMember]
        public string SpouseName
        {
            get { return m_SpouseName; }
            set { m_SpouseName = value; }
        }
        [DataMember]
        public string ContactRelationship
        {
            get { return m_ContactRelationship; }
            set { m_ContactRelationship = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public string BlockNo
        {
            get { return m_BlockNo; }
            set { m_BlockNo = value; }
        }
        [DataMember]
        public string StreetName
        {
            get { return m_StreetName; }
            set { m_StreetName = value; }
        }
        [DataMember]
        public string Level
        {
            get { return m_Level; }
            set { m_Level = value; }
        }
        [DataMember]
        public string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }
        [DataMember]
        public string Building
        {
            get { return m_Building; }
            set { m_Building = value; }
        }
        [DataMember]
        public string MobileNumber
        {
            get { return m_MobileNumber; }
            set { m_MobileNumber = value; }
        }

        [DataMember]
        public string EMP_NAME
        {
            get { return _EMP_NAME; }
            set { _EMP_NAME = value; }
        }

        [DataMember]
        public string IS_IRAS_ADDRESS
        {
            get { return _IS_IRAS_ADDRESS; }
            set { _IS_IRAS_ADDRESS = value; }
        }



        /// <summary>
        /// Written as a full nested Company, so serializing an Address also writes that company's
        /// CompanyCountry, locks and statutory list, with their back-references cut by Company's
        /// callbacks.
        /// </summary>
        [DataMember]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }

        [DataMember]
        public char Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        [DataMember]
        public string Address1
        {
            get { return m_Address1; }
            set { m_Address1 = value; }
        }

        [DataMember]
        public string Address2
        {
            get { return m_Address2; }
            set { m_Address2 = value; }
        }

        [DataMember]
        public string Address3
        {
            get { return m_Address3; }
            set { m_Address3 = value; }
        }

        [DataMember]
        public Country Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        [DataMember]
        public string Postal
        {
            get { return m_Postal; }
            set { m_Postal = value; }
        }

        [DataMember]
        public string EmergencyContact
        {
            get { return m_EmergencyContact; }
            set { m_EmergencyContact = value; }
        }

        [DataMember]
        public string PhoneNumber
        {
            get { return m_PhoneNumber; }
            set { m_PhoneNumber = value; }
        }

        [DataMember]
        public string FaxNumber
        {
            get { return m_FaxNumber; }
            set { m_FaxNumber = value; }
        }

        [DataMember]
        public string State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        [DataMember]
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        [DataMember]
        public string Designation
        {
            get { return m_Designation; }
            set { m_Designation = value; }
        }

        [DataMember]
        public string OfficePhone
        {
            get { return m_OfficePhone; }
            set { m_OfficePhone = value; }
        }

        [DataMember]
        public string OfficeExt
        {
            get { return m_OfficeExt; }
            set { m_OfficeExt = value; }
        }

        [DataMember]
        public string OfficeMail
        {
            get { return m_OfficeMail; }
            set { m_OfficeMail = value; }
        }

        [DataMember]
        public string OfficeFax
        {
            get { return m_OfficeFax; }
            set { m_OfficeFax = value; }
        }
        #endregion
    }
}
