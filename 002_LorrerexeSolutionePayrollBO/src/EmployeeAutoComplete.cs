/*
 * Holds one serializable employee record with SRNO, employee number and name, pay group, hire and
 * termination dates, termination status, TotalCount and PreviousValue. Every property reads and
 * writes its own private field unchanged, with no validation and no derived values.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeAutoComplete
    {
        /// <summary>
        /// _SRNO starts at 0. DataContractSerializer does not run field initializers when it reads
        /// an instance. So the defaults in this class apply only to objects built with new, and a
        /// member missing from a payload stays null or at its type default.
        /// </summary>
        private long _SRNO = 0;
        private string _EMP_NO = string.Empty;

        private string _EMP_NAME = string.Empty;

        private string _PAY_GROUP = string.Empty;

        /// <summary>
        /// new DateTime() equals DateTime.MinValue with Kind Unspecified. An unset TERMINATION_DATE
        /// or HIRED_DATE therefore reads as that minimum value, because no nullable type is used.
        /// </summary>
        private DateTime _TERMINATION_DATE = new DateTime();

        private string _TERMINATION_STATUS = string.Empty;

        private DateTime _HIRED_DATE = new DateTime();

        /// <summary>
        /// Each instance keeps its own TotalCount. When several records travel together, nothing
        /// here keeps their counts equal.
        /// </summary>
        private int _TotalCount = 0;

        private string _PreviousValue = string.Empty;

        [DataMember]
        public long SRNO
        {
            get
            {
                return this._SRNO;
            }
            set
            {
                this._SRNO = value;
            }
        }

        [DataMember]
        public string EMP_NO
        {
            get
            {
                return this._EMP_NO;
            }
            set
            {
                this._EMP_NO = value;
            }
        }

        [DataMember]
        public string EMP_NAME
        {
            get
            {
                return this._EMP_NAME;
            }
            set
            {
                this._EMP_NAME = value;
            }
        }

        [DataMember]
        public string PAY_GROUP
        {
            get
            {
                return this._PAY_GROUP;
            }
            set
            {
                this._PAY_GROUP = value;
            }
        }

        [DataMember]
        public DateTime TERMINATION_DATE
        {
            get
            {
                return this._TERMINATION_DATE;
            }
            set
            {
                this._TERMINATION_DATE = value;
            }
        }

        [DataMember]
        public string TERMINATION_STATUS
        {
            get
            {
                return this._TERMINATION_STATUS;
            }
            set
            {
                this._TERMINATION_STATUS = value;
            }
        }

        [DataMember]
        public DateTime HIRED_DATE
        {
            get
            {
                return this._HIRED_DATE;
            }
            set
            {
                this._HIRED_DATE = value;
            }
        }

        [DataMember]
        public int TotalCount
        {
            get
            {
                return this._TotalCount;
            }
            set
            {
                this._TotalCount = value;
            }
        }

        [DataMember]
        public string PreviousValue
        {
            get
            {
                return this._PreviousValue;
            }
            set
            {
                this._PreviousValue = value;
            }
        }
    }
}
