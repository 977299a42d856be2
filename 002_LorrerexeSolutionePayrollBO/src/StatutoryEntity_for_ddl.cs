/*
 * Carries ten strings for one entry, each a plain stored value. None is derived from another: a
 * value such as CCodeAndTrans is only what the caller assigned, and nothing keeps it in step with
 * COMPANYCODE or TRANSVALUE.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    [Serializable]
    public class StatutoryEntity_for_ddl
    {
        /// <summary>
        /// With [DataMember] on the private fields and [Serializable] on the class, both
        /// DataContractSerializer and field-based serializers read these fields directly. Contract
        /// member names keep the leading underscore, such as "_COMPANYCODE".
        /// </summary>
        [DataMember]
        private string _CCodeAndTrans;

        [DataMember]
        private string _COMPANYCODE;

        [DataMember]
        private string _CompanyName;

        [DataMember]
        private string _TRANSVALUE;

        [DataMember]
        private string _RegistrationNumber;

        [DataMember]
        private string _TransCCodeComb;

        [DataMember]
        private string _CCodeTransReg;

        [DataMember]
        private string _TRANSTYPE;

        [DataMember]
        private string _CCodeTransCName;

        [DataMember]
        private string _CNameCCode;
        
        
        /// <summary>
        /// These properties only forward to their fields, so renaming a field changes the
        /// serialized member name, while renaming a property does not.
        /// </summary>
        public string CCodeAndTrans
        {
            get { return _CCodeAndTrans; }
            set { _CCodeAndTrans = value; }
        }
	

        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }

        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
	

        public string TRANSVALUE
        {
            get { return _TRANSVALUE; }
            set { _TRANSVALUE = value; }
        }
	

        public string RegistrationNumber
        {
            get { return _RegistrationNumber; }
            set { _RegistrationNumber = value; }
        }
	

        public string TransCCodeComb
        {
            get { return _TransCCodeComb; }
            set { _TransCCodeComb = value; }
        }
	

        public string CCodeTransReg
        {
            get { return _CCodeTransReg; }
            set { _CCodeTransReg = value; }
        }
	

        public string TRANSTYPE
        {
            get { return _TRANSTYPE; }
            set { _TRANSTYPE = value; }
        }
	

        public string CCodeTransCName
        {
            get { return _CCodeTransCName; }
            set { _CCodeTransCName = value; }
        }
	

        public string CNameCCode
        {
            get { return _CNameCCode; }
            set { _CNameCCode = value; }
        }
    }
}
