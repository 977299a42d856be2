/*
 * Plain company record whose data contract is declared on the private fields, so the serialized
 * member names are field names such as _CompanyCode, not the public property names.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [Serializable]
    [DataContract]
    public class CompaniesEntity
    {
        /// <summary>
        /// No field has an initializer, so a new instance holds null in every member, Photograph
        /// included, unlike Company.
        /// </summary>
        [DataMember]
        private String _CompanyCode;

        [DataMember]
        private String _CompanyName;

        [DataMember]
        private String _RegistrationNumber;

        [DataMember]
        private String _WebsiteAddress;

        [DataMember]
        private String _Description;

        [DataMember]
        private Byte[] _Photograph;

        /// <summary>
        /// CCodeCNameReg and CNameCCode are stored as given; nothing here builds them from the
        /// code, name or registration number.
        /// </summary>
        [DataMember]
        private String _CCodeCNameReg;

        [DataMember]
        private String _CNameCCode;



        public String CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        public String CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        public String RegistrationNumber
        {
            get { return _RegistrationNumber; }
            set { _RegistrationNumber = value; }
        }

        public String WebsiteAddress
        {
            get { return _WebsiteAddress; }
            set { _WebsiteAddress = value; }
        }

        public String Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public Byte[] Photograph
        {
            get { return _Photograph; }
            set { _Photograph = value; }
        }

        public string CCodeCNameReg
        {
            get { return _CCodeCNameReg; }
            set { _CCodeCNameReg = value; }
        }

        public string CNameCCode
        {
            get { return _CNameCCode; }
            set { _CNameCCode = value; }
        }
    }
}
