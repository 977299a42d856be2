/*
 * Carries one employee allowance row between layers as a WCF data contract. It holds an employee
 * number, an allowance code, currency, amounts, effective, start and end dates, and an integer ID.
 * Each property only reads or writes its private backing field, so any checking or calculation
 * happens in the code that fills or reads the object. Only the DataMember-marked properties are
 * serialized, under their property names.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class EMP_ALW_OBJECT
    {
        /// <summary>
        /// String fields start as string.Empty for objects built with new. DataContractSerializer
        /// skips field initializers when deserializing, so a string missing from the payload
        /// arrives as null instead.
        /// </summary>
        private string _EMP_NO = string.Empty;
        private string _ALLOW_CODE =string.Empty;
        /// <summary>
        /// IS_PCB and IS_PAY_MONTHLY are flags held as text, so readers compare string values; an
        /// empty string is the state before any caller assigns one.
        /// </summary>
        private string _IS_PCB = string.Empty;
        private string _CURR_CODE = string.Empty;
        /// <summary>
        /// REPAYMENT_TIMES is a double, so a count such as 3 is stored as 3.0, and fractional
        /// values are not rejected.
        /// </summary>
        private double _REPAYMENT_TIMES = 0;
        private double _AMT = 0;
        /// <summary>
        /// The three dates have no initializer and so start at DateTime.MinValue; code that tests
        /// whether a date was set has to compare against that value, since a DateTime cannot be
        /// null.
        /// </summary>
        private DateTime _EFFDATE;
        private DateTime _STARTDATE;
        private DateTime _ENDDATE;
        private string _IS_PAY_MONTHLY = string.Empty; 
        /// <summary>
        /// TAMT and INCREMENTAL are kept apart from AMT, and nothing here keeps them in step, so
        /// setting AMT leaves them unchanged.
        /// </summary>
        private double _TAMT = 0;
        private double _INCREMENTAL = 0;
        private string _DESCRIPTION =string.Empty; 
        private int _ID = 0;

        [System.Runtime.Serialization.DataMember]
        public string EMP_NO
        {
            get
            {
                return _EMP_NO;
            }
            set
            {
                this._EMP_NO = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ALLOW_CODE
        {
            get
            {
                return _ALLOW_CODE;
            }
            set
            {
                this._ALLOW_CODE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string IS_PCB
        {
            get
            {
                return _IS_PCB;
            }
            set
            {
                this._IS_PCB = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string CURR_CODE
        {
            get
            {
                return _CURR_CODE;
            }
            set
            {
                this._CURR_CODE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double REPAYMENT_TIMES
        {
            get
            {
                return _REPAYMENT_TIMES;
            }
            set
            {
                this._REPAYMENT_TIMES = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double AMT
        {
            get
            {
                return _AMT;
            }
            set
            {
                this._AMT = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public DateTime EFFDATE
        {
            get
            {
                return _EFFDATE;
            }
            set
            {
                this._EFFDATE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public DateTime STARTDATE
        {
            get
            {
                return _STARTDATE;
            }
            set
            {
                this._STARTDATE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public DateTime ENDDATE
        {
            get
            {
                return _ENDDATE;
            }
            set
            {
                this._ENDDATE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string IS_PAY_MONTHLY
        {
            get
            {
                return _IS_PAY_MONTHLY;
            }
            set
            {
                this._IS_PAY_MONTHLY = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double TAMT
        {
            get
            {
                return _TAMT;
            }
            set
            {
                this._TAMT = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double INCREMENTAL
        {
            get
            {
                return _INCREMENTAL;
            }
            set
            {
                this._INCREMENTAL = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                this._DESCRIPTION = value;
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
                this._ID = value;
            }
        }

    }
}
