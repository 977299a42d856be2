/*
 * Links one Company, one Country and one Profile. Each constructor takes some of the three from
 * the caller and creates the rest, so no reference starts null unless a null argument is passed.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CompanyCountry
    {
        #region Private member attribute
        private Profile m_Profile;
        private Country m_Country;
        private Company m_Company;
        private string m_CompanyCode = string.Empty;
        #endregion

        #region Constructors

        /// <summary>
        /// The constructor Company uses. It keeps the given company instead of building one, so no
        /// second Company is made.
        /// </summary>
        public CompanyCountry(Company company)
        {
            m_Country = new Country();
            m_Company = company;
            m_Profile = new Profile();
        }

        public CompanyCountry(Company company, Profile profile)
        {
            m_Country = new Country();
            m_Company = company;
            m_Profile = profile;
        }

        /// <summary>
        /// This constructor, CompanyCountry(Country) and the parameterless one all create their
        /// company with Company(). That builds a separate CompanyCountry, so the new company's
        /// CompanyCountry is not this object.
        /// </summary>
        public CompanyCountry(Profile profile)
        {
            m_Country = new Country();
            m_Company = new Company();
            m_Profile = profile;
        }

        public CompanyCountry(Country country)
        {
            m_Country = country;
            m_Company = new Company();
            m_Profile = new Profile();
        }

        public CompanyCountry()
        {
            m_Company = new Company();
            m_Country = new Country();
            m_Profile = new Profile();
        }
        #endregion

        #region Datamember properties
        [DataMember]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }

        [DataMember]
        public Country Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }

        [DataMember]
        public Profile Profile
        {
            get { return m_Profile; }
            set { m_Profile = value; }
        }
        #endregion
    }
}
