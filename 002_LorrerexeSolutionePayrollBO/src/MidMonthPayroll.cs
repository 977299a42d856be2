/*
 * Holds a department code, a BS_MIN and BS_MAX pair and a MID_MONTH_AMT, together with period,
 * cycle, user, employee and benefit strings, marked for DataContract serialization. Every property
 * only reads and writes its backing field, so BS_MIN is never checked against BS_MAX. The
 * constructor creates a fresh Period and Query, so both start non-null. The other fields start as
 * empty strings, zeros or DateTime's default value.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class MidMonthPayroll
    {
        private string _DEPARTMENT_CODE = string.Empty;
        private decimal _BS_MIN = 0;
        private decimal _BS_MAX = 0;
        private decimal _MID_MONTH_AMT = 0;
        /// <summary>
        /// CHECKED is a string, not a bool, and nothing here limits what it may hold.
        /// </summary>
        private string _CHECKED = string.Empty;
        private string _PERIOD = string.Empty;
        private string _CYCLE = string.Empty;
        private string _USERID = string.Empty;
        private int _ID = 0;
        /// <summary>
        /// new DateTime() is DateTime.MinValue, so an unset ProgressionDate holds that value rather
        /// than null.
        /// </summary>
        private DateTime _ProgressionDate = new DateTime();
        private Period _period;
        private Query _query;
        private string _EMP_NO = string.Empty;
        private string _BENEFIT = string.Empty;

        public MidMonthPayroll()
        {
            _period = new Period();
            _query = new Query();
        }

        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return _DEPARTMENT_CODE; }
            set { _DEPARTMENT_CODE = value; }
        }

        [DataMember]
        public decimal BS_MIN
        {
            get { return _BS_MIN; }
            set { _BS_MIN = value; }
        }

        [DataMember]
        public decimal BS_MAX
        {
            get { return _BS_MAX; }
            set { _BS_MAX = value; }
        }

        [DataMember]
        public decimal MID_MONTH_AMT
        {
            get { return _MID_MONTH_AMT; }
            set { _MID_MONTH_AMT = value; }
        }

        [DataMember]
        public string CHECKED
        {
            get { return _CHECKED; }
            set { _CHECKED = value; }
        }

        /// <summary>
        /// PERIOD (a string) and Period (a Period object) are separate members whose names differ
        /// only by case. Data contract names are case-sensitive, so both are serialized, and
        /// nothing keeps the two in step.
        /// </summary>
        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }

        [DataMember]
        public string CYCLE
        {
            get { return _CYCLE; }
            set { _CYCLE = value; }
        }

        [DataMember]
        public string USERID
        {
            get { return _USERID; }
            set { _USERID = value; }
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public Period Period
        {
            get { return _period; }
            set { _period = value; }
        }

        [DataMember]
        public Query Query
        {
            get { return _query; }
            set { _query = value; }
        }

        [DataMember]
        public DateTime ProgressionDate
        {
            get { return _ProgressionDate; }
            set { _ProgressionDate = value; }
        }

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }

        [DataMember]
        public string BENEFIT
        {
            get { return _BENEFIT; }
            set { _BENEFIT = value; }
        }
    }
}
