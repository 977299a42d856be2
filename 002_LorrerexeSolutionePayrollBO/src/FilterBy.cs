/*
 * Holds the filter values that one payroll lookup carries: a nested Query and Period, string, date
 * and number criteria, and a list of integer IDs. Each value is exposed as a read-write data
 * member for serialization. The constructor is the only logic in the file, and it creates the
 * nested Query and Period so a newly built filter never has them null. None of the setters check
 * their input, so a caller can assign null to any reference member, including the nested objects
 * and the ID list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Data members are serialized under the property names, not the field names, so renaming a
    /// property changes the contract and renaming a field does not. DataContractSerializer runs no
    /// constructor or field initializer when it rebuilds an object. A member missing from the
    /// payload therefore comes back null or default, not empty or newly created.
    /// </summary>
    [DataContract]
    public class FilterBy
    {
        private Query m_Query;
        private Period m_Period;
        private string m_Department = string.Empty;
        private string m_FromPeriod = string.Empty;
        private string m_ToPeriod = string.Empty;
        private string m_EmploymentType = string.Empty;
        private string m_EmpNo = string.Empty;
        private int m_ID = 0;
        private string m_IsPayment = "";
        private decimal m_FixedAmount;
        private string _Code = string.Empty;
        /// <summary>
        /// _FromDate, _ToDate, _HiredAfter and _ResignedAfter have no initializer, so until they
        /// are set they read as DateTime.MinValue. A consumer cannot tell that apart from a minimum
        /// date that was set on purpose.
        /// </summary>
        private DateTime _FromDate;
        private DateTime _ToDate;
        private int _NOWPR = 0;
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check. The AutoID setter
        /// replaces the list instance itself, so a caller still holding the old list no longer sees
        /// changes made through the property.
        /// </summary>
        private List<int> _AutoID = new List<int>();
        private int _NumberOfCycle = 0;
        private string _IsBonusCode = string.Empty;
        private string _Idstring = "";
        private DateTime _HiredAfter;
        private DateTime _ResignedAfter;
        private bool _UnconfirmedStaff = false;
        private string _BatchGroup = "";

        private string _CycleDue = string.Empty;
        private string _IsNextAWSUpdate = string.Empty;

        public FilterBy()
        {
            m_Period = new Period();
            m_Query = new Query();
        }

        /// <summary>
        /// Returns the same instance the filter holds, so changes made through the returned Query
        /// are seen by every holder of this filter.
        /// </summary>
        [DataMember()]
        public Query Query
        {
            get { return m_Query; }
            set { m_Query = value; }
        }

        [DataMember()]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        [DataMember()]
        public string Department
        {
            get { return m_Department; }
            set { m_Department = value; }
        }

        [DataMember()]
        public string FromPeriod
        {
            get { return m_FromPeriod; }
            set { m_FromPeriod = value; }
        }

        [DataMember()]
        public string ToPeriod
        {
            get { return m_ToPeriod; }
            set { m_ToPeriod = value; }
        }

        [DataMember()]
        public string EmploymentType
        {
            get { return m_EmploymentType; }
            set { m_EmploymentType = value; }
        }

        [DataMember()]
        public string EmpNo
        {
            get { return m_EmpNo; }
            set { m_EmpNo = value; }
        }

        [DataMember()]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        [DataMember()]
        public string IsPayment
        {
            get { return m_IsPayment; }
            set { m_IsPayment = value; }
        }

        [DataMember()]
        public decimal FixedAmount
        {
            get { return m_FixedAmount; }
            set { m_FixedAmount = value; }
        }

        [DataMember()]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        [DataMember()]
        public DateTime FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        [DataMember()]
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        [DataMember()]
        public int NOWPR
        {
            get { return _NOWPR; }
            set { _NOWPR = value; }
        }

        [DataMember()]
        public List<int> AutoID
        {
            get { return _AutoID; }
            set { _AutoID = value; }
        }

        [DataMember()]
        public int NumberOfCycle
        {
            get { return _NumberOfCycle; }
            set { _NumberOfCycle = value; }
        }

        [DataMember()]
        public string Idstring
        {
            get { return _Idstring; }
            set { _Idstring = value; }
        }

        [DataMember()]
        public DateTime HiredAfter
        {
            get { return _HiredAfter; }
            set { _HiredAfter = value; }
        }

        [DataMember()]
        public DateTime ResignedAfter
        {
            get { return _ResignedAfter; }
            set { _ResignedAfter = value; }
        }

        [DataMember()]
        public bool UnconfirmedStaff
        {
            get { return _UnconfirmedStaff; }
            set { _UnconfirmedStaff = value; }
        }

        [DataMember()]
        public string BatchGroup
        {
            get { return _BatchGroup; }
            set { _BatchGroup = value; }
        }

        [DataMember()]
        public string IsBonusCode
        {
            get { return _IsBonusCode; }
            set { _IsBonusCode = value; }
        }

        [DataMember()]
        public string CycleDue
        {
            get { return _CycleDue; }
            set { _CycleDue = value; }
        }

        [DataMember()]
        public string IsNextAWSUpdate
        {
            get { return _IsNextAWSUpdate; }
            set { _IsNextAWSUpdate = value; }
        }
    }
}
