/*
 * Holds one bank master record: bank id, branch, name, country, company name, settlement account,
 * currency, SWIFT and bank codes, address and IBG code, each as a string, plus an integer ID.
 * Every property reads and writes its field directly and is marked for DataContractSerializer, so
 * the object stores whatever is assigned without validation.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;

    [DataContract]
    public class BankMasterSetup
    {

        /// <summary>
        /// All fields start empty or at zero; the empty constructor adds nothing beyond these
        /// initializers.
        /// </summary>
        private int _ID = 0;
        private string _BANK_ID = string.Empty;
        private string _BANK_BRANCH = string.Empty;
        private string _BANKNAME = string.Empty;
        /// <summary>
        /// Country and currency are plain text here, unlike Bank, which pairs such text with
        /// Country and Code objects.
        /// </summary>
        private string _COUNTRY = string.Empty;
        private string _COMPANYNAME = string.Empty;
        private string _SETTLEMENT_AC_NO = string.Empty;
        private string _CURRENCYCODE = string.Empty;
        private string _SWIFTCODE = string.Empty;
        private string _BANKCODE = string.Empty;
        private string _BANKADDRESS = string.Empty;
        private string _IBG_BANKCODE = string.Empty;
        public BankMasterSetup() { }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string BANK_ID
        {
            get { return _BANK_ID; }
            set { _BANK_ID = value; }
        }
        [DataMember]
        public string BANK_BRANCH
        {
            get { return _BANK_BRANCH; }
            set { _BANK_BRANCH = value; }
        }
        [DataMember]
        public string BANKNAME
        {
            get { return _BANKNAME; }
            set { _BANKNAME = value; }
        }
        [DataMember]
        public string COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
        [DataMember]
        public string COMPANYNAME
        {
            get { return _COMPANYNAME; }
            set { _COMPANYNAME = value; }
        }
        [DataMember]
        public string SETTLEMENT_AC_NO
        {
            get { return _SETTLEMENT_AC_NO; }
            set { _SETTLEMENT_AC_NO = value; }
        }
        [DataMember]
        public string CURRENCYCODE
        {
            get { return _CURRENCYCODE; }
            set { _CURRENCYCODE = value; }
        }
        [DataMember]
        public string SWIFTCODE
        {
            get { return _SWIFTCODE; }
            set { _SWIFTCODE = value; }
        }
        /// <summary>
        /// Serialized names follow the properties, so BANK_CODE and BANK_ADDRESS carry underscores
        /// even though their fields are _BANKCODE and _BANKADDRESS.
        /// </summary>
        [DataMember]
        public string BANK_CODE
        {
            get { return _BANKCODE; }
            set { _BANKCODE = value; }
        }
        [DataMember]
        public string BANK_ADDRESS
        {
            get { return _BANKADDRESS; }
            set { _BANKADDRESS = value; }
        }
        /// <summary>
        /// Same name as Bank.IBG_BANKCODE; this class does not fill one from the other.
        /// </summary>
        [DataMember]
        public string IBG_BANKCODE
        {
            get { return _IBG_BANKCODE; }
            set { _IBG_BANKCODE = value; }
        }
    }
}
