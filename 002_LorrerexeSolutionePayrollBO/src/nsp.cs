/*
 * Carries a wide set of employee, pay and period values as a DataContract, with every property
 * serialized under its own name. Each property only reads and writes its field, so nothing is
 * validated, parsed or derived. Values such as DRate, HRate, DayWorkPerWeek, HireDate and SatDate
 * are held as strings, which callers must convert for any numeric or date use. Fields start as
 * empty strings or zeros, except the period array, which starts as null. No property carries a
 * FieldAttribute, so CreateItem in ObjectModelCollectionHelper matches table columns to these
 * property names directly.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class nsp
    {
        #region node

        /// <summary>
        /// Starts as null, not empty, so code that reads PeriodArray before it is set must check
        /// for null.
        /// </summary>
        string[] _PArray;
        /// <summary>
        /// Several fields are named differently from their properties; for example, m_FCode backs
        /// F_Code and _DAYWORKPERWEEK backs DayWorkPerWeek. Serialization and CreateItem go by the
        /// property name.
        /// </summary>
        string m_EmpFromTo = string.Empty;
        string m_EmpNo = string.Empty;
        /// <summary>
        /// There is no range check: the setters take any int, so a month of 0 or 13 is stored as
        /// given.
        /// </summary>
        int _year = 0;
        int _month = 0;
        /// <summary>
        /// nDay and lnDay are doubles starting at 0, and CreateItem maps an empty database value to
        /// 0.0 for them.
        /// </summary>
        double _nDay = 0;
        double _lnDay = 0;
        string _UserID = string.Empty;
        string _PERIODFROMTO = string.Empty;
        string _Period = string.Empty;
        double _nService = 0;
        string _Country = string.Empty;
        string _LoginPeriod = string.Empty;
        string _PayGroup = string.Empty;
        string _DAYWORKPERWEEK = string.Empty;
        string _PayType = string.Empty;
        double _NewSalary = 0;
        string _DRate = string.Empty;
        string _HRate = string.Empty;
        string _profilecode = string.Empty;
        string _LastPeriod = string.Empty;
        string _HireDate = string.Empty;
        string _method = string.Empty;
        string m_EmprCode = string.Empty;
        string m_EmpName = string.Empty;
        string m_FCat = string.Empty;
        string m_FCode = string.Empty;
        string m_Remarks = string.Empty;
        string _satDate = string.Empty;

        #endregion

        #region constructor

        /// <summary>
        /// Empty; the field initializers above give each instance its starting values.
        /// </summary>
        public nsp()
        { }

        #endregion

        #region DataMember

        [DataMember]
        public string EmprCode
        {
            get { return m_EmprCode; }
            set { m_EmprCode = value; }
        }

        [DataMember]
        public string EmpName
        {
            get { return m_EmpName; }
            set { m_EmpName = value; }
        }

        [DataMember]
        public string F_Code
        {
            get { return m_FCode; }
            set { m_FCode = value; }
        }

        [DataMember]
        public string F_Cat
        {
            get { return m_FCat; }
            set { m_FCat = value; }
        }

        [DataMember]
        public string Remarks
        {
            get { return m_Remarks; }
            set { m_Remarks = value; }
        }

        [DataMember]
        public string SatDate
        {
            get { return _satDate; }
            set { _satDate = value; }
        }

        [DataMember]
        public string Method
        {
            get { return _method; }
            set { _method = value; }
        }

        [DataMember]
        public string HireDate
        {
            get { return _HireDate; }
            set { _HireDate = value; }
        }

        [DataMember]
        public string LastPeriod
        {
            get { return _LastPeriod; }
            set { _LastPeriod = value; }
        }

        [DataMember]
        public string profilecode
        {
            get { return _profilecode; }
            set { _profilecode = value; }
        }

        [DataMember]
        public string HRate
        {
            get { return _HRate; }
            set { _HRate = value; }
        }

        [DataMember]
        public string DRate
        {
            get { return _DRate; }
            set { _DRate = value; }
        }

        [DataMember]
        public double NewSalary
        {
            get { return _NewSalary; }
            set { _NewSalary = value; }
        }

        [DataMember]
        public string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }

        [DataMember]
        public string DayWorkPerWeek
        {
            get { return _DAYWORKPERWEEK; }
            set { _DAYWORKPERWEEK = value; }
        }

        [DataMember]
        public string PayGroup
        {
            get { return _PayGroup; }
            set { _PayGroup = value; }
        }

        [DataMember]
        public string LoginPeriod
        {
            get { return _LoginPeriod; }
            set { _LoginPeriod = value; }
        }

        [DataMember]
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        [DataMember]
        public double NService
        {
            get { return _nService; }
            set { _nService = value; }
        }

        /// <summary>
        /// Period, PERIODFROMTO, PeriodArray, LoginPeriod and LastPeriod are separate values, and
        /// setting one leaves the others unchanged.
        /// </summary>
        [DataMember]
        public string Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        [DataMember]
        public string PERIODFROMTO
        {
            get { return _PERIODFROMTO; }
            set { _PERIODFROMTO = value; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its elements changes this
        /// object's array.
        /// </summary>
        [DataMember]
        public string[] PeriodArray
        {
            get { return _PArray; }
            set { _PArray = value; }
        }

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public double lnDay
        {
            get { return _lnDay; }
            set { _lnDay = value; }
        }

        [DataMember]
        public double nDay
        {
            get { return _nDay; }
            set { _nDay = value; }
        }

        [DataMember]
        public int year
        {
            get { return _year; }
            set { _year = value; }
        }

        [DataMember]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }

        [DataMember]
        public string EmpFromTo
        {
            get { return m_EmpFromTo; }
            set { m_EmpFromTo = value; }
        }

        [DataMember]
        public string EmpNo
        {
            get { return m_EmpNo; }
            set { m_EmpNo = value; }
        }

        #endregion
    }
}
