/*
 * Holds a short employee record for a data contract: number, name, IC number, company code, hire
 * date, fund account number and department code. Each property only reads and writes its backing
 * field, with no checks.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmployeeInfo
    {
        /// <summary>
        /// The strings start as empty rather than null, so a record made with new returns "" for
        /// any value that was never set.
        /// </summary>
        private string _EMP_NO = string.Empty;
        private string _EMP_NAME =string.Empty;
        private string _NEW_IC = string.Empty;
        private string _COMPANYCODE = string.Empty;
        /// <summary>
        /// new DateTime() is DateTime.MinValue, 1 January 0001. An unset hire date reads as that
        /// value, not as null.
        /// </summary>
        private DateTime _HIRED_DATE = new DateTime();
        private string _FUND_AC_NO = string.Empty;
        private string _DEPARTMENT_CODE = string.Empty;

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }        
        [DataMember]
        public string EMP_NAME
        {
            get { return _EMP_NAME; }
            set { _EMP_NAME = value; }
        }
        [DataMember]
        public string NEW_IC
        {
            get { return _NEW_IC; }
            set { _NEW_IC = value; }
        }
        [DataMember]
        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }
        [DataMember]
        public DateTime HIRED_DATE
        {
            get { return _HIRED_DATE; }
            set { _HIRED_DATE = value; }
        }
        [DataMember]
        public string FUND_AC_NO
        {
            get { return _FUND_AC_NO; }
            set { _FUND_AC_NO = value; }
        }
        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return _DEPARTMENT_CODE; }
            set { _DEPARTMENT_CODE = value; }
        }
    }
}
