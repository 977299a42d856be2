/*
 * Holds one allowance entry for an employee. It records the code and description, currency,
 * amount, total and incremental amounts, a repayment count, start, end and effective dates, and
 * the year. IsPcb and IsPaymonthly are string flags that start empty rather than bools. Every
 * value is stored as given: no member derives TotalAmount or checks the dates.
 */
using System;
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
    public class EmsDetailsEmpAllowanceItem
    {      
        string _EmpNo = string.Empty;
        [DataMember]
        public string EmpNo
        {
            //empno
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        string _AllowCode = string.Empty;
        [DataMember]
        public string AllowCode
        {
            get { return _AllowCode; }
            set { _AllowCode = value; }
        }

        string _IsPcb = string.Empty;
        [DataMember]
        public string IsPcb
        {
            get { return _IsPcb; }
            set { _IsPcb = value; }
        }

        string _CurrCode = string.Empty;
        [DataMember]
        public string CurrCode
        {
            get { return _CurrCode; }
            set { _CurrCode = value; }
        }

        /// <summary>
        /// RepaymentTime is an int count that starts at 0.
        /// </summary>
        int _RepaymentTime = 0;
        [DataMember]
        public int RepaymentTime
        {
            get { return _RepaymentTime; }
            set { _RepaymentTime = value; }
        }

        /// <summary>
        /// Amount, TotalAmount and Incremental are doubles that start at 0. TotalAmount is not set
        /// from Amount and RepaymentTime here: an Amount of 100 with 12 repayments leaves
        /// TotalAmount at 0 until a caller sets 1200.
        /// </summary>
        double _Amount = 0;
        [DataMember]
        public double Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        string _IsPaymonthly = string.Empty;
        [DataMember]
        public string IsPaymonthly
        {
            get { return _IsPaymonthly; }
            set { _IsPaymonthly = value; }
        }

        double _TotalAmount = 0;
        [DataMember]
        public double TotalAmount
        {
            get { return _TotalAmount; }
            set { _TotalAmount = value; }
        }

        double _Incremental = 0;
        [DataMember]
        public double Incremental
        {
            get { return _Incremental; }
            set { _Incremental = value; }
        }

        string _AllowDesc = string.Empty;
        [DataMember]
        public string AllowDesc
        {
            get { return _AllowDesc; }
            set { _AllowDesc = value; }
        }

        /// <summary>
        /// StartDate, EndDate and EffDate start at DateTime.MinValue. No check here keeps StartDate
        /// at or before EndDate.
        /// </summary>
        DateTime _StartDate = new DateTime();
        [DataMember]
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        DateTime _EndDate = new DateTime();
        [DataMember]
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        DateTime _EffDate = new DateTime();
        [DataMember]
        public DateTime EffDate
        {
            get { return _EffDate; }
            set { _EffDate = value; }
        }

        /// <summary>
        /// Year is text that starts empty, like EmployeeInserItem.Year.
        /// </summary>
        string _Year = string.Empty;
        [DataMember]
        public string Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
    }
}
