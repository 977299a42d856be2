/*
 * Holds one imported salary entry for an employee, with its amounts, ids, user and import date,
 * for data-contract transfer. It has no behaviour beyond storing values.
 */
using System;
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class HistoryImport
    {
        int _ID = 0;
        string _EMP_NO = string.Empty;
        /// <summary>
        /// IMPORT_SALARY, CAPPED_SALARY and NEW_SALARY are independent decimals. An import of 5000
        /// with a cap of 4000 stays 5000 here, because nothing caps one value against another or
        /// derives NEW_SALARY.
        /// </summary>
        decimal _IMPORT_SALARY = 0;
        decimal _CAPPED_SALARY = 0;
        int _CAREER_ID = 0;
        DateTime _IMPORT_DATE = new DateTime();
        string _USERID = string.Empty;
        decimal _NEW_SALARY = 0;

        #region Constructor

        /// <summary>
        /// The body is empty because every field has an initializer: numbers start at 0, strings
        /// empty and IMPORT_DATE at DateTime.MinValue.
        /// </summary>
        public HistoryImport()
        {

        }
        #endregion

        [DataMember()]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember()]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }

        [DataMember()]
        public decimal IMPORT_SALARY
        {
            get { return _IMPORT_SALARY; }
            set { _IMPORT_SALARY = value; }
        }

        [DataMember()]
        public decimal CAPPED_SALARY
        {
            get { return _CAPPED_SALARY; }
            set { _CAPPED_SALARY = value; }
        }

        [DataMember()]
        public int CAREER_ID
        {
            get { return _CAREER_ID; }
            set { _CAREER_ID = value; }
        }
        [DataMember()]
        public DateTime IMPORT_DATE
        {
            get { return _IMPORT_DATE; }
            set { _IMPORT_DATE = value; }
        }
        [DataMember()]
        public string USERID
        {
            get { return _USERID; }
            set { _USERID = value; }
        }
        [DataMember()]
        public decimal NEW_SALARY
        {
            get { return _NEW_SALARY; }
            set { _NEW_SALARY = value; }
        }
    }
}
