/*
 * Describes one employer bank record: bank code, bank ID, branch, name, account number, country,
 * employee number and company code, with the Period and Cycle it belongs to. It also has two extra
 * strings, CompanyName and DataValueField. All members are plain properties, and every member
 * except BankExportPage is marked for serialization.
 */
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployerBankSetup
    {
        #region Members

        private Period m_Period;
        private Cycle m_Cycle;
        /// <summary>
        /// ID starts at 0 and the backed strings start at string.Empty. On a new record the only
        /// nulls are therefore the auto-properties CompanyName and DataValueField.
        /// </summary>
        private int _ID = 0;
        private string _ER_BANK_CODE = string.Empty;
        private string _BANK_ID = string.Empty ;
        private string _BANK_BRANCH = string.Empty ;
        private string _BANK_NAME = string.Empty ;
        private string _ACCOUNT_NO = string.Empty ;
        private string _COUNTRY = string.Empty ;
        private string _EMP_NO = string.Empty;
        private string _COMPANYCODE = string.Empty;
        #endregion

        #region Properties

        public EmployerBankSetup()
        {
            // Period and Cycle are created only for objects made with new. DataContractSerializer
            // does not run this constructor when it builds an instance from a message.
            m_Period = new Period();
            m_Cycle = new Cycle();
        }

        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember]
        public Cycle Cycle
        {
            get { return m_Cycle; }
            set { m_Cycle = value; }
        }
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string ER_BANK_CODE
        {
            get { return _ER_BANK_CODE; }
            set { _ER_BANK_CODE = value; }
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
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set { _BANK_NAME = value; }
        }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string DataValueField { get; set; }

        [DataMember]
        public string ACCOUNT_NO
        {
            get { return _ACCOUNT_NO; }
            set { _ACCOUNT_NO = value; }
        }
        [DataMember]
        public string COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }
        /// <summary>
        /// Without DataMember this flag is left out of the contract. It is not sent in serialized
        /// data, and it reads false on a deserialized object whatever the sender held.
        /// </summary>
        public bool BankExportPage { get; set; }
        #endregion
    }
}
