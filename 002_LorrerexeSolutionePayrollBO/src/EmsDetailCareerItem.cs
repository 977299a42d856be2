/*
 * Records one career entry for an employee. It holds a code, a percentage, review, increment,
 * pay-effective and progression dates, a salary range, annual figures and Nvc values, plus
 * creation and last-update stamps. Each field is declared next to its property and given a
 * starting value for objects made with new. No member computes anything from another, so related
 * values such as Nvc, NvcPercent, NvcMax and NvcAccum are not checked against each other here.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class EmsDetailCareerItem
    {
        /// <summary>
        /// Code starts as "FSTART" rather than empty.
        /// </summary>
        string _Code = "FSTART";

        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        string _EmpNo = string.Empty;

        [DataMember]
        public string EmpNo
        {
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        /// <summary>
        /// Percent starts at 100 rather than 0. Because it is a double, it can hold fractions such
        /// as 12.5.
        /// </summary>
        double _Percent = 100;

        [DataMember]
        public double Percent
        {
            get { return _Percent; }
            set { _Percent = value; }
        }

        /// <summary>
        /// The four dates start at DateTime.MinValue, which is the value a caller sees for any date
        /// never set.
        /// </summary>
        DateTime _IncrementReviewDate = new DateTime();

        [DataMember]
        public DateTime IncrementReviewDate
        {
            get { return _IncrementReviewDate; }
            set { _IncrementReviewDate = value; }
        }

        DateTime _NextincrementDate = new DateTime();

        [DataMember]
        public DateTime NextincrementDate
        {
            get { return _NextincrementDate; }
            set { _NextincrementDate = value; }
        }

        DateTime _PayeffectiveDate = new DateTime();

        [DataMember]
        public DateTime PayeffectiveDate
        {
            get { return _PayeffectiveDate; }
            set { _PayeffectiveDate = value; }
        }

        DateTime _ProgressionDate = new DateTime();

        [DataMember]
        public DateTime ProgressionDate
        {
            get { return _ProgressionDate; }
            set { _ProgressionDate = value; }
        }

        /// <summary>
        /// The spelling SalarRange is kept in the property name, and that name is what [DataMember]
        /// serializes by default.
        /// </summary>
        string _SalarRange = "NONE";
        [DataMember]
        public string SalarRange
        {
            get { return _SalarRange; }
            set { _SalarRange = value; }
        }

        /// <summary>
        /// Isdelete is a string flag that starts at "0", not a bool. Its casing differs from the
        /// IsDelete members on the bank and employment items.
        /// </summary>
        string _Isdelete = "0"; //IsDelete 
        [DataMember]
        public string Isdelete
        {
            get { return _Isdelete; }
            set { _Isdelete = value; }
        }

        string _CompanyCode = string.Empty;
        [DataMember]
        public string CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        /// <summary>
        /// AnnualAmt, AnnualIncPer and the Nvc values are doubles that start at 0. Each holds
        /// whatever the caller sets.
        /// </summary>
        double _AnnualAmt = 0;
        [DataMember]
        public double AnnualAmt
        {
            get { return _AnnualAmt; }
            set { _AnnualAmt = value; }
        }

        double _NvcAccum = 0;
        [DataMember]
        public double NvcAccum
        {
            get { return _NvcAccum; }
            set { _NvcAccum = value; }
        }

        double _AnnualIncPer = 0;
        [DataMember]
        public double AnnualIncPer
        {
            get { return _AnnualIncPer; }
            set { _AnnualIncPer = value; }
        }

        double _NvcPercent = 0;
        [DataMember]
        public double NvcPercent
        {
            get { return _NvcPercent; }
            set { _NvcPercent = value; }
        }

        double _Nvc = 0;
        [DataMember]
        public double Nvc
        {
            get { return _Nvc; }
            set { _Nvc = value; }
        }

        double _NvcMax = 0;
        [DataMember]
        public double NvcMax
        {
            get { return _NvcMax; }
            set { _NvcMax = value; }
        }

        string _Classification = "NONE";
        [DataMember]
        public string Classification
        {
            get { return _Classification; }
            set { _Classification = value; }
        }

        /// <summary>
        /// PayGroup defaults to "STD", the same as EmployeeInserItem.PayGroup.
        /// </summary>
        string _PayGroup = "STD";
        [DataMember]
        public string PayGroup
        {
            get { return _PayGroup; }
            set { _PayGroup = value; }
        }

        /// <summary>
        /// CreationDate and LastupdateDate each read DateTime.Now during construction. This gives
        /// two separate local-time readings, which are not guaranteed to be equal.
        /// </summary>
        DateTime  _CreationDate = DateTime.Now;
        [DataMember]
        public DateTime CreationDate
        {
            get { return _CreationDate; }
            set { _CreationDate = value; }
        }

        DateTime _LastupdateDate = DateTime.Now;
        [DataMember]
        public DateTime LastupdateDate
        {
            get { return _LastupdateDate; }
            set { _LastupdateDate = value; }
        }
    }
}
