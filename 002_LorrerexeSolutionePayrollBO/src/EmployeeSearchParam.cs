/*
 * Gathers employee search inputs into a serializable contract: a nested Period, a year string, two
 * query strings, a date range, a description flag, NevigateDirection, an employee number and a
 * company code. The constructor creates the Period so callers can fill it at once. All other
 * members are plain get/set, with no check that StartDate comes before EndDate.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeSearchParam
    {
        /// <summary>
        /// m_Period is filled only by the constructor or the setter. DataContractSerializer
        /// bypasses the constructor, so a payload lacking Period leaves it null.
        /// </summary>
        private Period m_Period;

        private string _Year = string.Empty;

        private string _XQuery = string.Empty;

        private string _UQuery = string.Empty;

        /// <summary>
        /// StartDate and EndDate both start at DateTime.MinValue. An unset range therefore reads as
        /// both ends equal at that minimum.
        /// </summary>
        private DateTime _StartDate = new DateTime();

        private DateTime _EndDate = new DateTime();

        /// <summary>
        /// WithDesc reads false both on construction and when missing from a payload, because false
        /// is the bool default.
        /// </summary>
        private bool _WithDesc = false;

        /// <summary>
        /// NevigateDirection starts as "", the same empty value as the other string fields. The
        /// contract member name is exactly NevigateDirection, so any rename changes the serialized
        /// member.
        /// </summary>
        private string _NevigateDirection = "";

        private string _EmpNo = string.Empty;

        private string _CompanyCode = string.Empty;

        public EmployeeSearchParam()
        {
            this.m_Period = new Period();
        }

        [DataMember]
        public Period Period
        {
            get
            {
                return this.m_Period;
            }
            set
            {
                this.m_Period = value;
            }
        }

        [DataMember]
        public string Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                this._Year = value;
            }
        }

        [DataMember]
        public string XQuery
        {
            get
            {
                return this._XQuery;
            }
            set
            {
                this._XQuery = value;
            }
        }

        [DataMember]
        public string UQuery
        {
            get
            {
                return this._UQuery;
            }
            set
            {
                this._UQuery = value;
            }
        }

        [DataMember]
        public DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
            }
        }

        [DataMember]
        public DateTime EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
            }
        }

        [DataMember]
        public bool WithDesc
        {
            get
            {
                return this._WithDesc;
            }
            set
            {
                this._WithDesc = value;
            }
        }

        [DataMember]
        public string NevigateDirection
        {
            get
            {
                return this._NevigateDirection;
            }
            set
            {
                this._NevigateDirection = value;
            }
        }

        [DataMember]
        public string EmpNo
        {
            get
            {
                return this._EmpNo;
            }
            set
            {
                this._EmpNo = value;
            }
        }

        [DataMember]
        public string CompanyCode
        {
            get
            {
                return this._CompanyCode;
            }
            set
            {
                this._CompanyCode = value;
            }
        }
    }
}
