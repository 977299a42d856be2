/*
 * Serializable data contract carrying one row of employee fields: number, name, department code,
 * sex, and birth, hire and termination dates. Each date is held twice, as a DateTime and as a
 * separate string. The two forms are independent, so setting one never updates the other.
 */
using System;
using System.Security.Permissions;

using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class QueryResult
    {
        #region "Data Attribute"
        /// <summary>
        /// No field has an initialiser, so strings start null and dates start at DateTime.MinValue
        /// until set.
        /// </summary>
        private string _EMP_NO;
        private string _EMP_NAME;
        private DateTime _DOB;
        private string _DEPARTMENT_CODE;
        private string _SEX;
        private DateTime _HIRED_DATE;
        /// <summary>
        /// DateTime is a value type, so a missing termination date cannot be null here; it reads as
        /// DateTime.MinValue unless set.
        /// </summary>
        private DateTime _TERMINATION_DATE;
        /// <summary>
        /// The string forms follow no format rule in this class; whatever text is set is serialized
        /// as is.
        /// </summary>
        private string _sDOB;
        private string _sHIRED_DATE;
        private string _sTERMINATION_DATE;
        #endregion
        #region "Public"
        [DataMember()]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember()]
        public string EMP_NAME
        {
            get { return _EMP_NAME; }
            set { _EMP_NAME = value; }
        }
        [DataMember()]
        public DateTime DOB
        {
            get { return _DOB; }
            set { _DOB = value; }
        }
        [DataMember()]
        public string DEPARTMENT_CODE
        {
            get { return _DEPARTMENT_CODE; }
            set { _DEPARTMENT_CODE = value; }
        }
        [DataMember()]
        public string SEX
        {
            get { return _SEX; }
            set { _SEX = value; }
        }
        [DataMember()]
        public DateTime HIRED_DATE
        {
            get { return _HIRED_DATE; }
            set { _HIRED_DATE = value; }
        }
        [DataMember()]
        public DateTime TERMINATION_DATE
        {
            get { return _TERMINATION_DATE; }
            set { _TERMINATION_DATE = value; }
        }
        [DataMember()]
        public string sDOB
        {
            get { return _sDOB; }
            set { _sDOB = value; }
        }
        [DataMember()]
        public string sHIRED_DATE
        {
            get { return _sHIRED_DATE; }
            set { _sHIRED_DATE = value; }
        }
        [DataMember()]
        public string sTERMINATION_DATE
        {
            get { return _sTERMINATION_DATE; }
            set { _sTERMINATION_DATE = value; }
        }
        #endregion
    }
}
