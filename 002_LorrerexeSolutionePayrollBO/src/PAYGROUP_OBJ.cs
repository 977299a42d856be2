/*
 * Describes an employee's pay-group assignment for a span of dates and a year as a WCF data
 * contract, with the formulas and working-time figures used for rates and a ten-slot day pattern.
 * Each value sits in a private field behind a plain get/set property marked [DataMember]. Nothing
 * is evaluated or cross-checked here: the formulas stay text and the numeric fields are not
 * derived from one another.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class PAYGROUP_OBJ
    {
        #region Field
        private String _EMP_NO = string.Empty;
        /// <summary>
        /// STARTDATE and ENDDATE both start as DateTime.MinValue and are not ordered by this class,
        /// so an end before the start is stored as given.
        /// </summary>
        private DateTime _STARTDATE = new DateTime();
        private DateTime _ENDDATE = new DateTime();
        private String _PAY_GROUP = string.Empty;
        /// <summary>
        /// YEAR is an Int32 defaulting to 0 and is not derived from STARTDATE.
        /// </summary>
        private Int32 _YEAR = 0;
        /// <summary>
        /// DAILYRATEFORMULA and NPLFORMULA hold formula text only; they are never parsed here.
        /// </summary>
        private String _DAILYRATEFORMULA = string.Empty;
        private String _NPLFORMULA = string.Empty;
        /// <summary>
        /// HOURWORKPERYEAR and DAYWORKPERWEEK are Doubles, so fractional values such as 5.5 days a
        /// week fit; both start at 0.
        /// </summary>
        private Double _HOURWORKPERYEAR = 0;
        private Double _DAYWORKPERWEEK = 0;
        /// <summary>
        /// TOTALDAY and WEEKNUMBER are set independently of the day slots and of each other.
        /// </summary>
        private Int32 _TOTALDAY = 0;
        private Int32 _WEEKNUMBER = 0;
        /// <summary>
        /// DAY1 to DAY10 are ten separate string slots with no link to DAYWORKPERWEEK or TOTALDAY.
        /// How many are filled, and what each holds, is up to the caller; an unused slot stays
        /// empty.
        /// </summary>
        private String _DAY1 = string.Empty;
        private String _DAY2 = string.Empty;
        private String _DAY3 = string.Empty;
        private String _DAY4 = string.Empty;
        private String _DAY5 = string.Empty;
        private String _DAY6 = string.Empty;
        private String _DAY7 = string.Empty;
        private String _DAY8 = string.Empty;
        private String _DAY9 = string.Empty;
        private String _DAY10 = string.Empty;

        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public DateTime STARTDATE
        {
            get { return _STARTDATE; }
            set { _STARTDATE = value; }
        }
        [DataMember]
        public DateTime ENDDATE
        {
            get { return _ENDDATE; }
            set { _ENDDATE = value; }
        }
        [DataMember]
        public String PAY_GROUP
        {
            get { return _PAY_GROUP; }
            set { _PAY_GROUP = value; }
        }
        [DataMember]
        public Int32 YEAR
        {
            get { return _YEAR; }
            set { _YEAR = value; }
        }
        [DataMember]
        public String DAILYRATEFORMULA
        {
            get { return _DAILYRATEFORMULA; }
            set { _DAILYRATEFORMULA = value; }
        }
        [DataMember]
        public String NPLFORMULA
        {
            get { return _NPLFORMULA; }
            set { _NPLFORMULA = value; }
        }
        [DataMember]
        public Double HOURWORKPERYEAR
        {
            get { return _HOURWORKPERYEAR; }
            set { _HOURWORKPERYEAR = value; }
        }
        [DataMember]
        public Double DAYWORKPERWEEK
        {
            get { return _DAYWORKPERWEEK; }
            set { _DAYWORKPERWEEK = value; }
        }
        [DataMember]
        public Int32 TOTALDAY
        {
            get { return _TOTALDAY; }
            set { _TOTALDAY = value; }
        }
        [DataMember]
        public Int32 WEEKNUMBER
        {
            get { return _WEEKNUMBER; }
            set { _WEEKNUMBER = value; }
        }
        [DataMember]
        public String DAY1
        {
            get { return _DAY1; }
            set { _DAY1 = value; }
        }
        [DataMember]
        public String DAY2
        {
            get { return _DAY2; }
            set { _DAY2 = value; }
        }
        [DataMember]
        public String DAY3
        {
            get { return _DAY3; }
            set { _DAY3 = value; }
        }
        [DataMember]
        public String DAY4
        {
            get { return _DAY4; }
            set { _DAY4 = value; }
        }
        [DataMember]
        public String DAY5
        {
            get { return _DAY5; }
            set { _DAY5 = value; }
        }
        [DataMember]
        public String DAY6
        {
            get { return _DAY6; }
            set { _DAY6 = value; }
        }
        [DataMember]
        public String DAY7
        {
            get { return _DAY7; }
            set { _DAY7 = value; }
        }
        [DataMember]
        public String DAY8
        {
            get { return _DAY8; }
            set { _DAY8 = value; }
        }
        [DataMember]
        public String DAY9
        {
            get { return _DAY9; }
            set { _DAY9 = value; }
        }
        [DataMember]
        public String DAY10
        {
            get { return _DAY10; }
            set { _DAY10 = value; }
        }

        #endregion
    }

}
