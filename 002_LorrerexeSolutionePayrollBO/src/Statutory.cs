/*
 * Holds one statutory setting that ties a StatutoryCode to a Company, together with many stored
 * numeric and string values. Each constructor creates an empty object for whichever of the two
 * references it is not given. ControlName is the only derived member and is built from codes on
 * both references. Some members are serialized through public properties, others through private
 * fields marked [DataMember].
 */
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Statutory
    {

        public Statutory() {
            // No field here has an initializer, so both checks always succeed and a new Statutory
            // starts with an empty Company and StatutoryCode.
            if (m_Company == null)
            {
                m_Company = new Company();
            }

            if (m_StatutoryCode == null)
            {
                m_StatutoryCode = new StatutoryCode();
            }
        }

        public Statutory(Company company) {
            if (m_StatutoryCode == null)
            {
                m_StatutoryCode = new StatutoryCode();
            }
            // The given company is stored as is. Passing null leaves Company null, and ControlName
            // then returns an empty string.
            m_Company = company;
        }

        public Statutory(StatutoryCode statutorycode)
        {
            // Likewise, a null statutorycode is kept as null, and ControlName then returns an
            // empty string.
            m_StatutoryCode = statutorycode;
            if (m_Company == null)
            {
                m_Company = new Company();
            }
        }


        /// <summary>
        /// TransValue and VolTransValue read as empty strings until set, while the other string
        /// fields read as null.
        /// </summary>
        private string m_TransValue = string.Empty;
        private string m_VolTransValue = string.Empty;
        private string _INCLUDECODE;
        private double _SALARY1;
        /// <summary>
        /// [DataMember] on these private fields puts them in the contract under their field names,
        /// such as "_AGEFROM", while their public properties below carry no attribute. The unmarked
        /// private fields travel through their marked properties instead.
        /// </summary>
        [DataMember]
        string _AgeRange;
                [DataMember]
        int _AgeType;
        private double _EMPER1 = 0;
        private double _EMPEE1;
        private double _EMPER2;
        private double _EMPEE2;
        [DataMember]
        string _DESCRIPTION;
        [DataMember]
        int _AGEFROM;
        [DataMember]
        int _AGETO;
        private double _HRDP;
        private double _MAXSALARY;
        private double _MINCONTRI;
        private string _PCB_BY_FORMULA;
        private double _WAGES_FROM;
        private double _WAGES_TO;
        private double _TYPE1_ER;
        private double _TYPE1_EE;
        private double _TYPE2_ER;
        private double _TYPE3_ER;
        
        private StatutoryCode m_StatutoryCode;
        private Company m_Company;
        private int m_ID;


        [DataMember]
        public StatutoryCode StatutoryCode
        {
            get { return m_StatutoryCode; }
            set
            {
                m_StatutoryCode = value;
            }
        }

        [DataMember]
        public Company Company
        {
            get { return m_Company; }
            set { m_Company = value; }
        }

        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember]
        public string TransValue
        {
            get { return m_TransValue; }
            set { m_TransValue = value; }
        }
        [DataMember]
        public string VolTransValue
        {
            get { return m_VolTransValue; }
            set { m_VolTransValue = value; }
        }



        [DataMember]
        public string ControlName
        {
            get
            {
                // Both references must be set and StatutoryCode.Country must be non-null, or
                // reading Country.Code throws NullReferenceException. A null Code concatenates as
                // empty text. With codes "A1", "C1" and "SG", the result is "TXTA1C1SG".
                if (m_Company != null && m_StatutoryCode != null)
                {
                    return "TXT" + m_StatutoryCode.Code + m_Company.Code + m_StatutoryCode.Country.Code;
                }
                else
                {
                    return "";
                }
            }
            // The empty setter keeps ControlName read-only in code while letting deserialization
            // assign it. The received value is dropped and recomputed on the next read.
            private set { }
        }



        /// <summary>
        /// The properties from here on store whatever is assigned: no bounds are checked and none
        /// is derived from another.
        /// </summary>
        [DataMember]
        public double SALARY1
        {
            get { return _SALARY1; }
            set { _SALARY1 = value; }

        }
        public string AgeRange
        {
            get { return _AgeRange; }
            set { _AgeRange = value; }

        }
        public int AgeType
        {
            get { return _AgeType; }
            set { _AgeType = value; }

        }
        
        [DataMember]
        public double EMPER1
        {
            get { return _EMPER1; }
            set { _EMPER1 = value; }
        }

        [DataMember]
        public double EMPEE1
        {
            get { return _EMPEE1; }
            set { _EMPEE1 = value; }
        }

        [DataMember]
        public double EMPER2
        {
            get { return _EMPER2; }
            set { _EMPER2 = value; }
        }

        [DataMember]
        public double EMPEE2
        {
            get { return _EMPEE2; }
            set { _EMPEE2 = value; }
        }

        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; }
        }
        public int  AGEFROM
        {
            get { return _AGEFROM; }
            set { _AGEFROM = value; }
        }
		public int  AGETO
        {
            get { return _AGETO; }
            set { _AGETO = value; }
        }

        [DataMember]
        public double HRDP
        {
            get { return _HRDP; }
            set { _HRDP = value; }
        }

        [DataMember]
        public double MAXSALARY
        {
            get { return _MAXSALARY; }
            set { _MAXSALARY = value; }
        }

        [DataMember]
        public double MINCONTRI
        {
            get { return _MINCONTRI; }
            set { _MINCONTRI = value; }
        }

        [DataMember]
        public string PCB_BY_FORMULA
        {
            get { return _PCB_BY_FORMULA; }
            set { _PCB_BY_FORMULA = value; }
        }

        [DataMember]
        public string INCLUDECODE
        {
            get { return _INCLUDECODE; }
            set { _INCLUDECODE = value; }
        }

        [DataMember]
        public double WAGES_FROM
        {
            get { return _WAGES_FROM; }
            set { _WAGES_FROM = value; }
        }

        [DataMember]
        public double WAGES_TO
        {
            get { return _WAGES_TO; }
            set { _WAGES_TO = value; }
        }

        [DataMember]
        public double TYPE1_ER
        {
            get { return _TYPE1_ER; }
            set { _TYPE1_ER = value; }
        }

        [DataMember]
        public double TYPE1_EE
        {
            get { return _TYPE1_EE; }
            set { _TYPE1_EE = value; }
        }

        [DataMember]
        public double TYPE2_ER
        {
            get { return _TYPE2_ER; }
            set { _TYPE2_ER = value; }
        }

        [DataMember]
        public double TYPE3_ER
        {
            get { return _TYPE3_ER; }
            set { _TYPE3_ER = value; }
        }
    }
} 
