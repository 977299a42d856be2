/*
 * Records a lock flag for one company, country and period. Lock starts false. Each constructor
 * fills Company, Country and Period, creating whichever of Company or Country the caller does not
 * pass.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CompanyCountryLock
    {
        #region Private member attribute
        private Company m_Company;
        private Country m_Country;
        private Period m_Period;
        private bool m_Lock;
        #endregion

        /// <summary>
        /// None of the constructors adds this lock to the company's CompanyCountryLock list, so a
        /// lock built on a company appears in that list only if the caller adds it.
        /// </summary>
        public CompanyCountryLock()
        {
            m_Company = new Company();
            m_Country = new Country();
            m_Period = new Period();
        }

        public CompanyCountryLock(Company company)
        {
            m_Country = new Country();
            m_Company = company;
            m_Period = new Period();
        }

        public CompanyCountryLock(Country country)
        {
            m_Company = new Company();
            m_Country = country;
            m_Period = new Period();
        }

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
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember]
        public bool Lock
        {
            get { return m_Lock; }
            set { m_Lock = value; }
        }
        #endregion
    }
}
