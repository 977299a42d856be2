/*
 * Captures one employment record for an employee. It holds status and effective date, restraint,
 * NSS and national-service values, the IC check number, currency, demerit indicator, tenure,
 * confirmation dates, shift-worker flag and probation period. The class is a [DataContract] with
 * every property a [DataMember]. Most flags are strings that start at a short code or empty, and
 * LastUpdateDate takes the local time when the object is built with new.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmsDetailsEmploymentItem
    {
        string _EmpNo = string.Empty;
        [DataMember]
        public string EmpNo
        {
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        /// <summary>
        /// IsDelete is a string that starts at "0", the same as on EmsDetailsBankItem, and is not a
        /// bool.
        /// </summary>
        string _IsDelete = "0";//IsDelete
        [DataMember]
        public string IsDelete
        {
            get { return _IsDelete; }
            set { _IsDelete = value; }
        }

        string _Restraint = "N";//Restraint
        [DataMember]
        public string Restraint
        {
            get { return _Restraint; }
            set { _Restraint = value; }
        }

        /// <summary>
        /// EmploymentStatus starts as "AC", matching the default of
        /// EmployeeInserItem.TerminationStatus.
        /// </summary>
        string _EmploymentStatus = "AC";//EmploymentStatus
        [DataMember]
        public string EmploymentStatus
        {
            get { return _EmploymentStatus; }
            set { _EmploymentStatus = value; }
        }

        /// <summary>
        /// EffectiveDate starts at DateTime.MinValue until a caller sets it.
        /// </summary>
        DateTime _EffectiveDate = new DateTime();//EffectiveDate
        [DataMember]
        public DateTime EffectiveDate
        {
            get { return _EffectiveDate; }
            set { _EffectiveDate = value; }
        }

        string _NssStatus = "N";//NssStatus
        [DataMember]
        public string NssStatus
        {
            get { return _NssStatus; }
            set { _NssStatus = value; }
        }

        /// <summary>
        /// IcCheckNo starts as "M" here but empty on EmployeeInserItem, so the two differ when
        /// unset.
        /// </summary>
        string _IcCheckNo = "M";//IcCheckNo
        [DataMember]
        public string IcCheckNo
        {
            //icCheckno
            get { return _IcCheckNo; }
            set { _IcCheckNo = value; }
        }

        string _FcurrCode = string.Empty; //FcurrCode
        [DataMember]
        public string FcurrCode
        {
            //currcode           
            get { return _FcurrCode; }
            set { _FcurrCode = value; }
        }

        string _DemeritIndicator = "N"; //DemeritIndicator
        [DataMember]
        public string DemeritIndicator
        {
            get { return _DemeritIndicator; }
            set { _DemeritIndicator = value; }
        }

        /// <summary>
        /// DateTime.Now is read for each instance as it is constructed. DataContractSerializer does
        /// not run field initializers, so a deserialized object whose data omits this member holds
        /// DateTime.MinValue instead.
        /// </summary>
        DateTime _LastUpdateDate = DateTime.Now; //LastUpdateDate
        [DataMember]
        public DateTime LastUpdateDate
        {
            get { return _LastUpdateDate; }
            set { _LastUpdateDate = value; }
        }
        string _TenureServ = "NONE";
        [DataMember]
        public string TenureServ
        {
            get { return _TenureServ; }
            set { _TenureServ = value; }
        }

        DateTime _ConfirmOnDate = new DateTime();
        [DataMember]
        public DateTime ConfirmOnDate
        {
            get { return _ConfirmOnDate; }
            set { _ConfirmOnDate = value; }
        }

        DateTime _ConfirmDueDate = new DateTime();
        [DataMember]
        public DateTime ConfirmDueDate
        {
            get { return _ConfirmDueDate; }
            set { _ConfirmDueDate = value; }
        }

        string _ShiftWorker = string.Empty;
        [DataMember]
        public string ShiftWorker
        {
            get { return _ShiftWorker; }
            set { _ShiftWorker = value; }
        }


        /// <summary>
        /// The field _nationalService backs NationalService, and the serialized name comes from the
        /// property.
        /// </summary>
        string _nationalService = string.Empty;
        [DataMember]
        public string NationalService
        {
            get { return _nationalService; }
            set { _nationalService = value; }
        }
        /// <summary>
        /// The field _Probation_prd backs the property ProbationPeriod. The data member name is
        /// ProbationPeriod, not the field name.
        /// </summary>
        string _Probation_prd = string.Empty;

        [DataMember]
        public string ProbationPeriod
        {
            get { return _Probation_prd; }
            set { _Probation_prd = value; }
        }           


    }
}
