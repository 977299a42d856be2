/*
 * Holds one bank account entry for payroll: bank, branch and account number, currency and country,
 * beneficiary and intermediary bank routing, an amount or percentage, and string flags. Nearly
 * every property is a plain field pass-through marked for DataContractSerializer. The exception is
 * Amount, whose setter passes the new value to an attached Monetary object. The three constructors
 * decide which links exist: the parameterless one builds an Employee from this bank, the Monetary
 * one attaches that Monetary and no Employee, and the Employee one keeps the given employee and
 * builds Address from its Company.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using Lorrerex.eSolution.Class;
    using System.Runtime.Serialization;

    [DataContract]
    public class Bank
    {
        /// <summary>
        /// Every constructor creates Address, Code and Country; whether Employee and Monetary are
        /// set depends on which constructor ran, so either may be null.
        /// </summary>
        private Address m_Address;
        private Employee m_Employee;
        private Monetary m_Monetary;
        private Code m_CurrencyCode;
        private Country m_country;

        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers when it rebuilds
        /// an object, so the defaults below and the linked objects exist only for instances made
        /// with new.
        /// </summary>
        private int m_AutoID = 0;
        private string m_ID = string.Empty;
        private string m_Name = string.Empty;
        private string m_Branch = string.Empty;
        private string m_Officer = string.Empty;
        private string m_Address4 = string.Empty;
        private string m_BankAccountNo = string.Empty;
        /// <summary>
        /// Amount and percentage are doubles starting at zero; nothing in the class checks their
        /// range or ties one to the other.
        /// </summary>
        private double m_Amount = 0;
        private double m_Percent = 0;
        /// <summary>
        /// Flags are strings: Is_Delete starts as "0", Is_Default as "N", and Multi_Curr_Flag as
        /// empty text; the setters enforce no other values.
        /// </summary>
        private string m_IsDelete = "0";
        private string m_IsDefault = "N";
        private string m_IsMultiCurrency = string.Empty;
        private string m_payercode = string.Empty;
        private string m_homehost = string.Empty;
        private string m_ben_bank_ac_name = string.Empty;
        /// <summary>
        /// Beneficiary bank and intermediary bank routing details are separate strings; the class
        /// does not check one against the other.
        /// </summary>
        private string m_b_bank_swiftcode = string.Empty;
        private string m_receiver_bank_name = string.Empty;
        private string m_b_party_identifier = string.Empty;
        private string m_route_mtd = string.Empty;
        private string m_inter_bank_swiftcod = string.Empty;
        private string m_inter_bank_name = string.Empty;
        private string m_inter_bank_ctry = string.Empty;
        private string m_inter_bank_party_id = string.Empty;
        private string m_descr4 = string.Empty;
        private string m_iban_bic = string.Empty;
        private string m_inter_bank_route_mtd = string.Empty;
        private string m_route_no = string.Empty;
        private string m_reference_no = string.Empty;
        private string m_particular = string.Empty;
        private string m_b_bank_addr1 = string.Empty;
        private string m_b_bank_addr2 = string.Empty;
        private string m_b_bank_addr3 = string.Empty;

        /// <summary>
        /// Intermediary bank address lines, kept apart from the beneficiary bank lines above them.
        /// </summary>
        private string m_Inter_Bank_Addr1 = string.Empty;
        private string m_Inter_Bank_Addr2 = string.Empty;
        private string m_Inter_Bank_Addr3 = string.Empty;


        private int m_TransactionID = 0;
        private string m_Bank_ID = string.Empty;

        /// <summary>
        /// bFlag is a bare bool starting false; this class never reads or sets it except through
        /// the property.
        /// </summary>
        private bool m_bFlag = false;
        /// <summary>
        /// Curr_Code and B_Country are plain strings beside the CurrencyCode and Country objects;
        /// setting one leaves the other untouched, so the text and object forms can differ.
        /// </summary>
        private string m_Curr_Code = string.Empty;
        private string m_B_Country = string.Empty;

        /// <summary>
        /// These three start empty or at zero and are only stored; no code here applies
        /// AccountNoLengh or CheckAccountNo to Bank_Ac_No.
        /// </summary>
        private string _IBG_BANKCODE = string.Empty;
        private int _AccountNoLengh = 0;
        private string _CheckAccountNo = string.Empty;

        private string _ID_Type = string.Empty;
        private string _ID_Number = string.Empty;
        private string _Beneficiary = string.Empty;

        /// <summary>
        /// Passes this instance to the new Employee. Monetary stays null, so assigning Amount on a
        /// bank built this way stores the value but triggers no distribution.
        /// </summary>
        public Bank()
        {
            m_Address = new Address();
            m_CurrencyCode = new Code();
            m_country = new Country();
            m_Employee = new Employee(this);
        }

        /// <summary>
        /// Keeps the given Monetary so that later Amount assignments are passed to it; no Employee
        /// is created, so the Employee property returns null for banks built this way.
        /// </summary>
        public Bank(Monetary monetary)
        {
            m_Address = new Address();
            m_CurrencyCode = new Code();
            m_country = new Country();
            m_Monetary = monetary;
        }

        /// <summary>
        /// Reuses the caller's Employee instead of building one, and builds the Address from
        /// employee.Company; a null employee makes that line throw NullReferenceException. Monetary
        /// stays null.
        /// </summary>
        public Bank(Employee employee)
        {
            m_Employee = employee;
            m_Address = new Address(employee.Company);
            m_CurrencyCode = new Code();
            m_country = new Country();
        }

        /// <summary>
        /// Null unless the Monetary constructor ran or a caller assigned it; Amount only
        /// distributes when this is non-null.
        /// </summary>
        [DataMember]
        public Monetary Monetary
        {
            get
            {
                return m_Monetary;
            }
            set
            {
                m_Monetary = value;
            }
        }

        /// <summary>
        /// B_Country is the only value the Amount setter looks at when it chooses between the two
        /// distribution calls.
        /// </summary>
        [DataMember]
        public string B_Country
        {
            get
            {
                return m_B_Country;
            }

            set
            {
                m_B_Country = value;
            }
        }
        [DataMember]
        public bool bFlag
        {
            get
            {
                return m_bFlag;
            }

            set
            {
                m_bFlag = value;
            }
        }
        [DataMember]
        public string Inter_Bank_Addr1
        {
            get
            {
                return m_Inter_Bank_Addr1;
            }

            set
            {
                m_Inter_Bank_Addr1 = value;
            }
        }
        [DataMember]
        public string Inter_Bank_Addr2
        {
            get
            {
                return m_Inter_Bank_Addr2;
            }

            set
            {
                m_Inter_Bank_Addr2 = value;
            }
        }
        [DataMember]
        public string Inter_Bank_Addr3
        {
            get
            {
                return m_Inter_Bank_Addr3;
            }

            set
            {
                m_Inter_Bank_Addr3 = value;
            }
        }
        [DataMember]
        public string B_bank_addr1
        {
            get
            {
                return m_b_bank_addr1;
            }

            set
            {
                m_b_bank_addr1 = value;
            }
        }
        [DataMember]
        public string B_bank_addr2
        {
            get
            {
                return m_b_bank_addr2;
            }

            set
            {
                m_b_bank_addr2 = value;
            }
        }
        [DataMember]
        public string B_bank_addr3
        {
            get
            {
                return m_b_bank_addr3;
            }

            set
            {
                m_b_bank_addr3 = value;
            }
        }

        [DataMember]
        public string Payercode
        {
            get
            {
                return m_payercode;
            }

            set
            {
                m_payercode = value;
            }
        }
        [DataMember]
        public string Homehost
        {
            get
            {
                return m_homehost;
            }

            set
            {
                m_homehost = value;
            }
        }
        [DataMember]
        public string Ben_bank_ac_name
        {
            get
            {
                return m_ben_bank_ac_name;
            }

            set
            {
                m_ben_bank_ac_name = value;
            }
        }
        [DataMember]
        public string B_bank_swiftcode
        {
            get
            {
                return m_b_bank_swiftcode;
            }

            set
            {
                m_b_bank_swiftcode = value;
            }
        }
        [DataMember]
        public string Receiver_bank_name
        {
            get
            {
                return m_receiver_bank_name;
            }

            set
            {
                m_receiver_bank_name = value;
            }
        }
        /// <summary>
        /// Country object, separate from the B_Country text; only B_Country affects which
        /// distribution Amount runs.
        /// </summary>
        [DataMember]
        public Country Country
        {
            get
            {
                return m_country;
            }

            set
            {
                m_country = value;
            }
        }
        [DataMember]
        public string B_party_identifier
        {
            get
            {
                return m_b_party_identifier;
            }

            set
            {
                m_b_party_identifier = value;
            }
        }
        [DataMember]
        public string Route_mtd
        {
            get
            {
                return m_route_mtd;
            }

            set
            {
                m_route_mtd = value;
            }
        }
        [DataMember]
        public string Inter_bank_swiftcod
        {
            get
            {
                return m_inter_bank_swiftcod;
            }

            set
            {
                m_inter_bank_swiftcod = value;
            }
        }
        [DataMember]
        public string Inter_bank_name
        {
            get
            {
                return m_inter_bank_name;
            }

            set
            {
                m_inter_bank_name = value;
            }
        }
        [DataMember]
        public string Inter_bank_ctry
        {
            get
            {
                return m_inter_bank_ctry;
            }

            set
            {
                m_inter_bank_ctry = value;
            }
        }
        [DataMember]
        public string Inter_bank_party_id
        {
            get
            {
                return m_inter_bank_party_id;
            }

            set
            {
                m_inter_bank_party_id = value;
            }
        }
        [DataMember]
        public string Descr4
        {
            get
            {
                return m_descr4;
            }

            set
            {
                m_descr4 = value;
            }
        }
        [DataMember]
        public string Iban_bic
        {
            get
            {
                return m_iban_bic;
            }

            set
            {
                m_iban_bic = value;
            }
        }
        [DataMember]
        public string Inter_bank_route_mtd
        {
            get
            {
                return m_inter_bank_route_mtd;
            }

            set
            {
                m_inter_bank_route_mtd = value;
            }
        }
        [DataMember]
        public string Route_no
        {
            get
            {
                return m_route_no;
            }

            set
            {
                m_route_no = value;
            }
        }
        [DataMember]
        public string Reference_no
        {
            get
            {
                return m_reference_no;
            }

            set
            {
                m_reference_no = value;
            }
        }
        [DataMember]
        public string Particular
        {
            get
            {
                return m_particular;
            }

            set
            {
                m_particular = value;
            }
        }

        /// <summary>
        /// Bank_Ac_No is the serialized name for the account number field; neither its length nor
        /// its format is checked here.
        /// </summary>
        [DataMember]
        public string Bank_Ac_No
        {
            get
            {
                return m_BankAccountNo;
            }

            set
            {
                m_BankAccountNo = value;
            }
        }
        [DataMember]
        public double Amount
        {
            get
            {
                return m_Amount;
            }

            set
            {
                m_Amount = value;
                // The value is stored first and then distributed. With a Monetary attached and
                // B_Country exactly "INDONESIA", the Indonesian distribution runs; otherwise the
                // general one runs; without Monetary only the store happens. The test is an
                // ordinal, case-sensitive ==, so "Indonesia" takes the general path. For example,
                // Amount = 150 with B_Country "INDONESIA" calls
                // INDO_MonetaryNoteDistribution(150). Because B_Country is read at the moment
                // Amount is assigned, it must be set first; changing it afterwards does not
                // redistribute.
                if (m_Monetary != null && B_Country == "INDONESIA")
                    m_Monetary.INDO_MonetaryNoteDistribution(value);
                else if (m_Monetary != null)
                    m_Monetary.MonetaryNoteDistribution(value);
            }
        }
        /// <summary>
        /// Percent_ exposes m_Percent, and the serialized member name keeps the trailing
        /// underscore.
        /// </summary>
        [DataMember]
        public double Percent_
        {
            get
            {
                return m_Percent;
            }

            set
            {
                m_Percent = value;
            }
        }
        [DataMember]
        public string Is_Delete
        {
            get
            {
                return m_IsDelete;
            }

            set
            {
                m_IsDelete = value;
            }
        }
        [DataMember]
        public string Is_Default
        {
            get
            {
                return m_IsDefault;
            }

            set
            {
                m_IsDefault = value;
            }
        }
        [DataMember]
        public string Multi_Curr_Flag
        {
            get
            {
                return m_IsMultiCurrency;
            }

            set
            {
                m_IsMultiCurrency = value;
            }
        }

        [DataMember]
        public string Curr_Code
        {
            get
            {
                return m_Curr_Code;
            }

            set
            {
                m_Curr_Code = value;
            }
        }
        [DataMember]
        public Code CurrencyCode
        {
            get
            {
                return m_CurrencyCode;
            }

            set
            {
                m_CurrencyCode = value;
            }
        }
        /// <summary>
        /// Setting Employee replaces only the link; an Address built from the old employee's
        /// Company in the constructor is not rebuilt.
        /// </summary>
        [DataMember]
        public Employee Employee
        {
            get
            {
                return m_Employee;
            }
            set
            {
                m_Employee = value;
            }
        }

        /// <summary>
        /// ID, AutoID, TransactionID and Bank_ID are four independent identifiers; the class
        /// assigns none of them and keeps no relation between them.
        /// </summary>
        [DataMember]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// BankName reads and writes m_Name; DataContractSerializer writes the property name, not
        /// the field name.
        /// </summary>
        [DataMember]
        public string BankName
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        [DataMember]
        public string Bank_Branch
        {
            get
            {
                return m_Branch;
            }
            set
            {
                m_Branch = value;
            }
        }
        [DataMember]
        public string Officer
        {
            get
            {
                return m_Officer;
            }
            set
            {
                m_Officer = value;
            }
        }
        /// <summary>
        /// Address holds whatever the constructor built or a caller later assigned; Address4 below
        /// is a separate string, not part of this object.
        /// </summary>
        [DataMember]
        public Address Address
        {
            get
            {
                return m_Address;
            }
            set
            {
                m_Address = value;
            }
        }
        [DataMember]
        public string Address4
        {
            get
            {
                return m_Address4;
            }
            set
            {
                m_Address4 = value;
            }
        }
        [DataMember]
        public int AutoID
        {
            get
            {
                return m_AutoID;
            }
            set
            {
                m_AutoID = value;
            }
        }
        [DataMember]
        public int TransactionID
        {
            get
            {
                return m_TransactionID;
            }

            set
            {
                m_TransactionID = value;
            }
        }
        [DataMember]
        public string Bank_ID
        {
            get
            {
                return m_Bank_ID;
            }

            set
            {
                m_Bank_ID = value;
            }
        }
        /// <summary>
        /// Shares its name with the BankMasterSetup property, but nothing here links the two.
        /// </summary>
        [DataMember]
        public string IBG_BANKCODE
        {
            get { return _IBG_BANKCODE; }
            set { _IBG_BANKCODE = value; }
        }
        [DataMember]
        public int AccountNoLengh
        {
            get { return _AccountNoLengh; }
            set { _AccountNoLengh = value; }
        }
        [DataMember]
        public string CheckAccountNo
        {
            get { return _CheckAccountNo; }
            set { _CheckAccountNo = value; }
        }
        /// <summary>
        /// ID_Type, ID_Number and Beneficiary are stored as text only, with no validation.
        /// </summary>
        [DataMember]
        public string ID_Type
        {

            get { return _ID_Type; }
            set { _ID_Type = value; }

        }

        [DataMember]
        public string ID_Number
        {
            get { return _ID_Number; }
            set { _ID_Number = value; }
        }

        [DataMember]
        public string Beneficiary
        {
            get { return _Beneficiary; }
            set { _Beneficiary = value; }
        }
    }
}
