/*
 * Holds one employee's record of accommodation details and benefit values. It covers occupation
 * dates and day counts, a three-line address with postal code, and furniture and rent values. It
 * also holds amounts for utilities and for items such as pager, golf bag, servant, upkeep,
 * telephone, suitcase, camera and driver. Every property only reads or writes its private field,
 * so no totals or proration are computed here. EMPCODE, REC_ID, YEAR, ID, BATCH_IND and
 * COMPANYCODE are the text and integer keys it carries, and nothing here links them to each other.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Without a DataContract attribute on the class, DataContractSerializer handles it as a plain
    /// type using its public read/write properties, so the DataMember marks below do not by
    /// themselves decide what is serialized.
    /// </summary>
    public class IRDX8A_OBJ
    {
        /// <summary>
        /// Identifying strings start empty. "" and string.Empty are the same value, so the two
        /// initializer styles used in this class behave the same.
        /// </summary>
        private string _EMPCODE = "";
        private string _REC_ID = "";
        /// <summary>
        /// YEAR is text, so comparing or sorting years as strings is not numeric, and a value with
        /// extra spaces will not match a plain year string; parse it before doing arithmetic.
        /// </summary>
        private string _YEAR = "";
        /// <summary>
        /// OCCP_FROM and OCCP_TO have no initializer and start at DateTime.MinValue; nothing here
        /// checks that OCCP_FROM comes before OCCP_TO.
        /// </summary>
        private DateTime _OCCP_FROM ;
        private DateTime _OCCP_TO ;

        /// <summary>
        /// NO_OF_DAY is a double while CALENDAR_DAY is an int, so a ratio NO_OF_DAY / CALENDAR_DAY
        /// is computed in floating point. For example, 90.0 / 365 gives about 0.2466, whereas
        /// dividing two ints would truncate 90 / 365 to 0.
        /// </summary>
        private double _NO_OF_DAY = 0;
        private string _ADDR1 = "";
        private string _ADDR2 = "";
        private string _ADDR3 = "";
        private string _POSTAL = "";
        /// <summary>
        /// FURNITURE_INDICATOR is free text held as given; no set of allowed values is enforced
        /// here.
        /// </summary>
        private string _FURNITURE_INDICATOR = "";
        /// <summary>
        /// NO_OF_EMP_SHARE defaults to 0, so code that divides an amount by it has to handle that
        /// case: a double amount divided by 0 gives infinity, and an int amount throws
        /// DivideByZeroException.
        /// </summary>
        private int _NO_OF_EMP_SHARE = 0;
        private double _VALUE_OF_FURNITURE = 0;
        private double _AV_RENT_EMPLOYER = 0;
        /// <summary>
        /// FURNITURE_VALUE and FURNITURE_RENT are decimal, while VALUE_OF_FURNITURE and
        /// AV_RENT_EMPLOYER are double. These fields are separate with no syncing, and mixing them
        /// in arithmetic needs an explicit cast, because C# does not convert implicitly between
        /// double and decimal.
        /// </summary>
        private Decimal _FURNITURE_VALUE = new Decimal();
        private Decimal _FURNITURE_RENT = new Decimal();

        /// <summary>
        /// AV_RENT_EMPLOYEE is kept apart from AV_RENT_EMPLOYER; neither is derived from the other
        /// or from RESIDENCE_VALUE.
        /// </summary>
        private double _AV_RENT_EMPLOYEE = 0;
        private double _RESIDENCE_VALUE = 0;
        private double _PUBLICUTILITIES = 0;
        private double _PAGER = 0;
        private double _GOLFBAG = 0;
        private double _SERVANT = 0;
        /// <summary>
        /// _UPKEEP has no initializer, but a double field defaults to 0, the same as its neighbours
        /// that are set to 0 explicitly.
        /// </summary>
        private double _UPKEEP;
        private double _TEL = 0;
        private double _SUITCASE = 0;
        private double _CAMERA = 0;
        private double _DRIVER = 0;
        private int _CALENDAR_DAY = 0;
        /// <summary>
        /// _ID has no initializer and so starts at 0, the same as an explicit 0.
        /// </summary>
        private int _ID;
        /// <summary>
        /// BATCH_IND and COMPANYCODE start as string.Empty, so unset values read as empty strings,
        /// not null.
        /// </summary>
        private string _BATCH_IND = string.Empty;
        private string _COMPANYCODE = string.Empty;


        #region "Property Variable"
        [System.Runtime.Serialization.DataMember]
        public string EMPCODE
        {
            get
            {
                return _EMPCODE;
            }
            set
            {
                _EMPCODE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string REC_ID
        {
            get
            {
                return _REC_ID;
            }
            set
            {
                _REC_ID = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                _YEAR = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public DateTime OCCP_FROM
        {
            get
            {
                return _OCCP_FROM;
            }
            set
            {
                _OCCP_FROM = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public DateTime OCCP_TO
        {
            get
            {
                return _OCCP_TO;
            }
            set
            {
                _OCCP_TO = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double NO_OF_DAY
        {
            get
            {
                return _NO_OF_DAY;
            }
            set
            {
                _NO_OF_DAY = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ADDR1
        {
            get
            {
                return _ADDR1;
            }
            set
            {
                _ADDR1 = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ADDR2
        {
            get
            {
                return _ADDR2;
            }
            set
            {
                _ADDR2 = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ADDR3
        {
            get
            {
                return _ADDR3;
            }
            set
            {
                _ADDR3 = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string POSTAL
        {
            get
            {
                return _POSTAL;
            }
            set
            {
                _POSTAL = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string FURNITURE_INDICATOR
        {
            get
            {
                return _FURNITURE_INDICATOR;
            }
            set
            {
                _FURNITURE_INDICATOR = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public int NO_OF_EMP_SHARE
        {
            get
            {
                return _NO_OF_EMP_SHARE;
            }
            set
            {
                _NO_OF_EMP_SHARE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double VALUE_OF_FURNITURE
        {
            get
            {
                return _VALUE_OF_FURNITURE;
            }
            set
            {
                _VALUE_OF_FURNITURE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double AV_RENT_EMPLOYER
        {
            get
            {
                return _AV_RENT_EMPLOYER;
            }
            set
            {
                _AV_RENT_EMPLOYER = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public Decimal FURNITURE_VALUE
        {
            get
            {
                return _FURNITURE_VALUE;
            }
            set
            {
                _FURNITURE_VALUE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public Decimal FURNITURE_RENT
        {
            get
            {
                return _FURNITURE_RENT;
            }
            set
            {
                _FURNITURE_RENT = value;
            }
        }


        [System.Runtime.Serialization.DataMember]
        public double AV_RENT_EMPLOYEE
        {
            get
            {
                return _AV_RENT_EMPLOYEE;
            }
            set
            {
                _AV_RENT_EMPLOYEE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double RESIDENCE_VALUE
        {
            get
            {
                return _RESIDENCE_VALUE;
            }
            set
            {
                _RESIDENCE_VALUE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double PUBLICUTILITIES
        {
            get
            {
                return _PUBLICUTILITIES;
            }
            set
            {
                _PUBLICUTILITIES = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double PAGER
        {
            get
            {
                return _PAGER;
            }
            set
            {
                _PAGER = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double GOLFBAG
        {
            get
            {
                return _GOLFBAG;
            }
            set
            {
                _GOLFBAG = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double SERVANT
        {
            get
            {
                return _SERVANT;
            }
            set
            {
                _SERVANT = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double UPKEEP
        {
            get
            {
                return _UPKEEP;
            }
            set
            {
                _UPKEEP = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double TEL
        {
            get
            {
                return _TEL;
            }
            set
            {
                _TEL = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double SUITCASE
        {
            get
            {
                return _SUITCASE;
            }
            set
            {
                _SUITCASE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double CAMERA
        {
            get
            {
                return _CAMERA;
            }
            set
            {
                _CAMERA = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double DRIVER
        {
            get
            {
                return _DRIVER;
            }
            set
            {
                _DRIVER = value;
            }
        }
        /// <summary>
        /// The value is stored and returned unchanged with a default of 0, so any proration that
        /// divides by CALENDAR_DAY has to deal with 0 before dividing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int CALENDAR_DAY
        {
            get
            {
                return _CALENDAR_DAY;
            }
            set
            {
                _CALENDAR_DAY = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string BATCH_IND
        {
            get
            {
                return _BATCH_IND;
            }
            set
            {
                _BATCH_IND = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string COMPANYCODE
        {
            get
            {
                return _COMPANYCODE;
            }
            set
            {
                _COMPANYCODE = value;
            }
        }
        #endregion
    }
}
