/*
 * Data-contract record of one share-option entry for an employee and year. Every private field has
 * a public DataMember property, so all of them are serialized, with defaults of "" for strings, 0
 * for numbers and DateTime.MinValue for dates. Amounts such as prices, market values and gross
 * figures are only stored; nothing here derives one from another.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ShareOptions
    {
        /// <summary>
        /// Fields use an m_ prefix except _INC_NO; the property names drop the prefix and serve as
        /// the serialized names.
        /// </summary>
        private string m_EMP_NO = string.Empty;
        /// <summary>
        /// YEAR is a string, so ordering and comparison are textual, e.g. "10" sorts before "9".
        /// </summary>
        private string m_YEAR = string.Empty;
        /// <summary>
        /// GRPID and INC_NO are ints defaulting to 0, so an unset value cannot be told apart from
        /// 0.
        /// </summary>
        private int m_GRPID = 0;
        private string m_TYPE = string.Empty;
        private string m_RCB_NO = string.Empty;
        private string m_COMPY_NAME = string.Empty;
        /// <summary>
        /// DATE_SOG and DATE_ESO are non-nullable DateTimes; an unset date is serialized as
        /// DateTime.MinValue, and no order between the two is checked.
        /// </summary>
        private DateTime m_DATE_SOG = new DateTime();
        private DateTime m_DATE_ESO = new DateTime();
        /// <summary>
        /// PRICE_SO and the market values are decimals, which keep exact base-10 amounts without
        /// the rounding of double.
        /// </summary>
        private decimal m_PRICE_SO = new decimal();
        private decimal m_MKT_VAL_SOG = new decimal();
        private decimal m_MKT_VAL_ESO = new decimal();
        /// <summary>
        /// NUM_SHARE_ACQ is a decimal, so fractional counts are accepted as stored.
        /// </summary>
        private decimal m_NUM_SHARE_ACQ = new decimal();
        private decimal m_EESOP = new decimal();
        private decimal m_CSOP = new decimal();
        /// <summary>
        /// GROSS_NQTE and GROSS_SOG are set by the caller; the class does not compute them from
        /// price, market value and share count.
        /// </summary>
        private decimal m_GROSS_NQTE = new decimal();
        private decimal m_GROSS_SOG = new decimal();
        /// <summary>
        /// REMARK1 and REMARK2 are free text with no length check.
        /// </summary>
        private string m_REMARK1 = string.Empty;
        private string m_REMARK2 = string.Empty;
        private string m_SHARE_TYPE = string.Empty;

        /// <summary>
        /// Defaults to 0 like the other amounts and is not tied to EESOP or CSOP.
        /// </summary>
        private decimal m_ERIS = new decimal();
        private string m_COMPANYCODE = string.Empty;
        private int _INC_NO = 0;

        /// <summary>
        /// A DataMember without a Name uses the property name, so renaming a property changes what
        /// serialized data must contain.
        /// </summary>
        [DataMember]
        public string EMP_NO
        {
            get
            {
                return this.m_EMP_NO;
            }
            set
            {
                this.m_EMP_NO = value;
            }
        }

        [DataMember]
        public string YEAR
        {
            get
            {
                return this.m_YEAR;
            }
            set
            {
                this.m_YEAR = value;
            }
        }

        [DataMember]
        public int GRPID
        {
            get
            {
                return this.m_GRPID;
            }
            set
            {
                this.m_GRPID = value;
            }
        }

        /// <summary>
        /// TYPE and SHARE_TYPE are separate strings; setting one does not change the other.
        /// </summary>
        [DataMember]
        public string TYPE
        {
            get
            {
                return this.m_TYPE;
            }
            set
            {
                this.m_TYPE = value;
            }
        }

        /// <summary>
        /// RCB_NO and COMPY_NAME are plain strings; nothing checks that they are filled together.
        /// </summary>
        [DataMember]
        public string RCB_NO
        {
            get
            {
                return this.m_RCB_NO;
            }
            set
            {
                this.m_RCB_NO = value;
            }
        }

        [DataMember]
        public string COMPY_NAME
        {
            get
            {
                return this.m_COMPY_NAME;
            }
            set
            {
                this.m_COMPY_NAME = value;
            }
        }

        [DataMember]
        public DateTime DATE_SOG
        {
            get
            {
                return this.m_DATE_SOG;
            }
            set
            {
                this.m_DATE_SOG = value;
            }
        }

        [DataMember]
        public DateTime DATE_ESO
        {
            get
            {
                return this.m_DATE_ESO;
            }
            set
            {
                this.m_DATE_ESO = value;
            }
        }

        [DataMember]
        public decimal PRICE_SO
        {
            get
            {
                return this.m_PRICE_SO;
            }
            set
            {
                this.m_PRICE_SO = value;
            }
        }

        [DataMember]
        public decimal MKT_VAL_SOG
        {
            get
            {
                return this.m_MKT_VAL_SOG;
            }
            set
            {
                this.m_MKT_VAL_SOG = value;
            }
        }

        [DataMember]
        public decimal MKT_VAL_ESO
        {
            get
            {
                return this.m_MKT_VAL_ESO;
            }
            set
            {
                this.m_MKT_VAL_ESO = value;
            }
        }

        [DataMember]
        public decimal NUM_SHARE_ACQ
        {
            get
            {
                return this.m_NUM_SHARE_ACQ;
            }
            set
            {
                this.m_NUM_SHARE_ACQ = value;
            }
        }

        /// <summary>
        /// EESOP and CSOP are independent decimals; neither is derived from the gross amounts.
        /// </summary>
        [DataMember]
        public decimal EESOP
        {
            get
            {
                return this.m_EESOP;
            }
            set
            {
                this.m_EESOP = value;
            }
        }

        [DataMember]
        public decimal CSOP
        {
            get
            {
                return this.m_CSOP;
            }
            set
            {
                this.m_CSOP = value;
            }
        }

        [DataMember]
        public decimal GROSS_NQTE
        {
            get
            {
                return this.m_GROSS_NQTE;
            }
            set
            {
                this.m_GROSS_NQTE = value;
            }
        }

        [DataMember]
        public decimal GROSS_SOG
        {
            get
            {
                return this.m_GROSS_SOG;
            }
            set
            {
                this.m_GROSS_SOG = value;
            }
        }

        [DataMember]
        public string REMARK1
        {
            get
            {
                return this.m_REMARK1;
            }
            set
            {
                this.m_REMARK1 = value;
            }
        }

        [DataMember]
        public string REMARK2
        {
            get
            {
                return this.m_REMARK2;
            }
            set
            {
                this.m_REMARK2 = value;
            }
        }

        [DataMember]
        public string SHARE_TYPE
        {
            get
            {
                return this.m_SHARE_TYPE;
            }
            set
            {
                this.m_SHARE_TYPE = value;
            }
        }

        [DataMember]
        public decimal ERIS
        {
            get
            {
                return this.m_ERIS;
            }
            set
            {
                this.m_ERIS = value;
            }
        }

        /// <summary>
        /// Stored separately from COMPY_NAME; no lookup links the two.
        /// </summary>
        [DataMember]
        public string COMPANYCODE
        {
            get
            {
                return this.m_COMPANYCODE;
            }
            set
            {
                this.m_COMPANYCODE = value;
            }
        }

        [DataMember]
        public int INC_NO
        {
            get
            {
                return this._INC_NO;
            }
            set
            {
                this._INC_NO = value;
            }
        }
    }
}
