/*
 * Holds one transaction-list report row: employee and batch identifiers, a rate, hours and amount,
 * eleven separately named amount columns, two totals and a subject/non-subject allowance split.
 * Many property names match members of Casual, but the two classes are unrelated, so moving data
 * between them means copying it member by member. Every number starts at zero and every property
 * is a direct field read or write. Nothing is derived, and no parts are summed.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// DataContractSerializer creates the object without running the field initializers. Members
    /// missing from the incoming data therefore come through as null or 0 rather than the defaults
    /// below.
    /// </summary>
    [DataContract]
    public class TransListReport
    {
        #region Declaration
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset PDATE reads as that value.
        /// </summary>
        private DateTime _PDATE = new DateTime();
        /// <summary>
        /// Strings without an initializer start as null. _DEPARTMENT_CODE alone starts as an empty
        /// string.
        /// </summary>
        private string _EMPCODE;
        private string _EMPNAME;
        private string _PERIOD;
        private string _BATCHNO;
        private int _ID;
        private string _VOUCHER;
        private string _DEPARTMENT_CODE = ""; 
        private string _DEPARTMENT_CODE_DESC;
        /// <summary>
        /// RATE, HOUR and AMOUNT are stored on their own. AMOUNT is not computed as RATE times
        /// HOUR.
        /// </summary>
        private double _RATE = 0;
        private double _HOUR = 0;
        private double _AMOUNT = 0;
        private int _HEADCOUNT = 0;

        /// <summary>
        /// These eleven amount columns each start at 0 and are set one at a time. The class never
        /// sums them or checks one against another.
        /// </summary>
        private double _CPFEE =0;
        private double _CPFER = 0;
        private double _SDF = 0;
        private double _CDAC = 0;
        private double _MOSQ = 0;
        private double _SINDA = 0;
        private double _EUCF = 0;
        private double _CASH =0;
        private double _BANK = 0;
        private double _CHEQ = 0;
        private double _OTHER = 0;
        /// <summary>
        /// The two totals are stored values. For example, setting CASH to 100 and BANK to 50 leaves
        /// TOTAL_AMOUNT at 0 until the caller assigns 150 itself.
        /// </summary>
        private double _TOTAL_ALLOW =0;
        private double _TOTAL_AMOUNT = 0;

        /// <summary>
        /// The subject and non-subject allowance amounts are kept apart and start at zero.
        /// TOTAL_ALLOW does not follow them automatically.
        /// </summary>
        private double _ALLOW_SUBJ_AMT = 0;
        private double _ALLOW_NON_SUBJ_AMT = 0;
        #endregion

        /// <summary>
        /// The constructor is empty because every field is set by its initializer and the class
        /// holds no collaborator objects.
        /// </summary>
        public TransListReport()
        { 
        }

        #region Property

        [DataMember]
        public int HEADCOUNT
        {
            get { return _HEADCOUNT; }
            set { _HEADCOUNT = value; }
        }


        [DataMember]
        public string DEPARTMENT_CODE_DESC
        {
            get { return _DEPARTMENT_CODE_DESC; }
            set { _DEPARTMENT_CODE_DESC = value; }
        }


        [DataMember]
        public double CPFEE
        {
            get { return _CPFEE; }
            set { _CPFEE = value; }
        }

        [DataMember]
        public double CPFER
        {
            get { return _CPFER; }
            set { _CPFER = value; }
        }

        [DataMember]
        public double SDF
        {
            get { return _SDF; }
            set { _SDF = value; }
        }

        [DataMember]
        public double CDAC
        {
            get { return _CDAC; }
            set { _CDAC = value; }
        }

        [DataMember]
        public double MOSQ
        {
            get { return _MOSQ; }
            set { _MOSQ = value; }
        }

        [DataMember]
        public double SINDA
        {
            get { return _SINDA; }
            set { _SINDA = value; }
        }

        [DataMember]
        public double EUCF
        {
            get { return _EUCF; }
            set { _EUCF = value; }
        }

        [DataMember]
        public double CASH
        {
            get { return _CASH; }
            set { _CASH = value; }
        }

        [DataMember]
        public double BANK
        {
            get { return _BANK; }
            set { _BANK = value; }
        }

        [DataMember]
        public double CHEQ
        {
            get { return _CHEQ; }
            set { _CHEQ = value; }
        }

        [DataMember]
        public double OTHER
        {
            get { return _OTHER; }
            set { _OTHER = value; }
        }


        [DataMember]
        public string EMPCODE
        {
            get { return _EMPCODE; }
            set { _EMPCODE = value; }
        }


        [DataMember]
        public string EMPNAME
        {
            get { return _EMPNAME; }
            set { _EMPNAME = value; }
        }

        [DataMember]
        public DateTime PDATE
        {
            get { return _PDATE; }
            set { _PDATE = value; }
        }

        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }

        [DataMember]
        public string BATCHNO
        {
            get { return _BATCHNO; }
            set { _BATCHNO = value; }
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string VOUCHER
        {
            get { return _VOUCHER; }
            set { _VOUCHER = value; }
        }

        [DataMember]
        public string DEPARTMENT_CODE
        {
            get { return _DEPARTMENT_CODE; }
            set { _DEPARTMENT_CODE = value; }
        }

        [DataMember]
        public double RATE
        {
            get { return _RATE; }
            set { _RATE = value; }
        }

        [DataMember]
        public double HOUR
        {
            get { return _HOUR; }
            set { _HOUR = value; }
        }

        [DataMember]
        public double AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }

        [DataMember]
        public double TOTAL_ALLOW
        {
            get { return _TOTAL_ALLOW; }
            set { _TOTAL_ALLOW = value; }
        }

        /// <summary>
        /// The setter accepts any value with no range or consistency check, so a negative or
        /// mismatched total is stored as given.
        /// </summary>
        [DataMember]
        public double TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set { _TOTAL_AMOUNT = value; }  
        }

        [DataMember]
        public double ALLOW_SUBJ_AMT
        {
            get { return _ALLOW_SUBJ_AMT; }
            set { _ALLOW_SUBJ_AMT = value; }
        }

        [DataMember]
        public double ALLOW_NON_SUBJ_AMT
        {
            get { return _ALLOW_NON_SUBJ_AMT; }
            set { _ALLOW_NON_SUBJ_AMT = value; }
        }
        #endregion

    }
}
