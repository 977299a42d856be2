/*
 * Pairs one company code with values held in SAPCompanyCode and SAPOfficeCode, plus an integer ID.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CompanyCodeMapping
    {
        private int _Id = 0;
        private string _tsCompanyCode = string.Empty;
        private string _sapCompanyCode = string.Empty;
        private string _sapOfficeCode = string.Empty;

        public CompanyCodeMapping()
        {
        }

        /// <summary>
        /// The first argument is stored in Code, so tsCompanyCode and the Code property are one
        /// value. ID is not set here and stays 0.
        /// </summary>
        public CompanyCodeMapping(string tsCompanyCode, string sapCompanyCode, string sapOfficeCode)
        {
            Code = tsCompanyCode;
            SAPCompanyCode = sapCompanyCode;
            SAPOfficeCode = sapOfficeCode;
        }

        [DataMember]
        public int ID
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [DataMember]
        public string Code
        {
            get { return _tsCompanyCode; }
            set { _tsCompanyCode = value; }
        }

        [DataMember]
        public string SAPCompanyCode
        {
            get { return _sapCompanyCode; }
            set { _sapCompanyCode = value; }
        }

        [DataMember]
        public string SAPOfficeCode
        {
            get { return _sapOfficeCode; }
            set { _sapOfficeCode = value; }
        }
    }
}
