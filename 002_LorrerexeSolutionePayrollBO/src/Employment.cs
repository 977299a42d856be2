/*
 * Holds one employee's employment record as a serializable data contract: hire, reappointment,
 * re-employment, expiry, confirmation, retirement, union and effective dates, plus string codes
 * for job level, grade, unit, currency and various status markers. Every property is a plain
 * get/set over a private field with no checks or derived values, so the object only carries data
 * between callers. Both constructors make FcurrCode start as a new Code. The parameterless one
 * also creates an empty Employee, while the other keeps the caller's Employee reference.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Employee join table module.Include Service Point , Category , Job Level , Service grade Zone Department Unit  .
    /// </summary>
    [DataContract]
    public class Employment
    {
        /// <summary>
        /// Union join date
        /// </summary>
        [DataMember]
        public DateTime UNION_JOIN
        {
            // Unset dates here and in the other DateTime properties read back as
            // DateTime.MinValue, because the backing fields start at new DateTime(). Callers have
            // to compare against MinValue to tell "not set" from a real date.
            get { return m_UNION_JOIN; }
            set { m_UNION_JOIN = value; }
        }
        /// <summary>
        /// Union left date
        /// </summary>
        [DataMember]
        public DateTime UNION_LEFT
        {
            get { return m_UNION_LEFT; }
            set { m_UNION_LEFT = value; }
        }
        /// <summary>
        /// Remembers whether the data is from history or current.
        /// True for history false for current
        /// </summary>
        [DataMember]
        public bool bFlag
        {
            get { return m_bFlag; }
            set { m_bFlag = value; }
        }
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Retire_age and Retire_age_date are separate fields, and setting one never recalculates
        /// or checks the other.
        /// </summary>
        [DataMember]
        public double Retire_age
        {
            get { return m_retire_age; }
            set { m_retire_age = value; }
        }
        [DataMember]
        public DateTime Retire_age_date
        {
            get { return m_retire_age_date; }
            set { m_retire_age_date = value; }
        }
        [DataMember]
        public string Subtoccp
        {
            get { return m_subtoccp; }
            set { m_subtoccp = value; }
        }
        [DataMember]
        public string Joblevel
        {
            get { return m_joblevel; }
            set { m_joblevel = value; }
        }
        [DataMember]
        public string Service_grade
        {
            get { return m_service_grade; }
            set { m_service_grade = value; }
        }
        [DataMember]
        public string Unit
        {
            get { return m_unit; }
            set { m_unit = value; }
        }
        [DataMember]
        public string Curr_code
        {
            get { return m_curr_code; }
            set { m_curr_code = value; }
        }
        [DataMember]
        public DateTime Hired_date
        {
            get { return m_hired_date; }
            set { m_hired_date = value; }
        }
        [DataMember]
        public DateTime Reappoint_date
        {
            get { return m_reappoint_date; }
            set { m_reappoint_date = value; }
        }
        [DataMember]
        public DateTime Reemploy_date
        {
            get { return m_reemploy_date; }
            set { m_reemploy_date = value; }
        }
        [DataMember]
        public DateTime Expiry_date
        {
            get { return m_expiry_date; }
            set { m_expiry_date = value; }
        }
        /// <summary>
        /// The getter returns the stored reference itself. Changes made through it are seen by
        /// anyone else holding the same Employee, including the object passed to the one-argument
        /// constructor.
        /// </summary>
        [DataMember]
        public Employee Employee
        {
            get { return m_employee; }
            set { m_employee = value; }
        }
        /// <summary>
        /// This field sits between the properties rather than with the other fields below. It is
        /// the only field of this object without an initializer, so it is set only by the
        /// constructors.
        /// </summary>
        private Employee m_employee;
        [DataMember]
        public string Festival_advance
        {
            get { return m_festival_advance; }
            set { m_festival_advance = value; }
        }
        [DataMember]
        public string Isdelete
        {
            get { return m_isdelete; }
            set { m_isdelete = value; }
        }
        [DataMember]
        public string Restraint
        {
            get { return m_restraint; }
            set { m_restraint = value; }
        }
        [DataMember]
        public string Employment_status
        {
            get { return m_employement_status; }
            set { m_employement_status = value; }
        }
        [DataMember]
        public string Tenure_serv
        {
            get { return m_tenure_service; }
            set { m_tenure_service = value; }
        }
        [DataMember]
        public string Shift_worker
        {
            get { return m_shift_worker; }
            set { m_shift_worker = value; }
        }
        [DataMember]
        public DateTime Effective_Date
        {
            get { return m_effective_Date; }
            set { m_effective_Date = value; }
        }
        [DataMember]
        public double Probation_prd
        {
            get { return m_probation_prd; }
            set { m_probation_prd = value; }
        }
        [DataMember]
        public string Nss_status
        {
            get { return m_nss_status; }
            set { m_nss_status = value; }
        }
        [DataMember]
        public DateTime Confirm_due_date
        {
            get { return m_confirm_due_date; }
            set { m_confirm_due_date = value; }
        }
        [DataMember]
        public DateTime Confirm_on_date
        {
            get { return m_confirm_on_date; }
            set { m_confirm_on_date = value; }
        }
        [DataMember]
        public string Ic_check_no
        {
            get { return m_ic_check_no; }
            set { m_ic_check_no = value; }
        }
        /// <summary>
        /// FcurrCode is a Code object, while Curr_code is a plain string. Nothing in this class
        /// keeps the two in step.
        /// </summary>
        [DataMember]
        public Code FcurrCode
        {
            get { return m_FcurrCode; }
            set { m_FcurrCode = value; }
        }
        [DataMember]
        public string Demerit_indicator
        {
            get { return m_demerit_indicator; }
            set { m_demerit_indicator = value; }
        }
        [DataMember]
        public DateTime LastUpdateDate
        {
            get { return m_LastUpdateDate; }
            set { m_LastUpdateDate = value; }
        }
        /// <summary>
        /// OldEffDate is stored alongside Effective_Date, but nothing here copies one into the
        /// other. Whatever sets Effective_Date has to set OldEffDate itself if both are needed.
        /// </summary>
        [DataMember]
        public DateTime OldEffDate
        {
            get { return m_OldEffDate; }
            set { m_OldEffDate = value; }
        }

        private Code m_FcurrCode;
        /// <summary>
        /// String fields start as string.Empty rather than null, so reading a property of a freshly
        /// constructed object never yields null unless a caller assigns null.
        /// </summary>
        private string m_festival_advance = string.Empty;
        private string m_isdelete = string.Empty;
        private string m_restraint = string.Empty;
        private string m_employement_status = string.Empty;
        private string m_tenure_service = string.Empty;
        private string m_shift_worker = string.Empty;
        private DateTime m_effective_Date = new DateTime();
        /// <summary>
        /// Numeric fields start at zero, so a new record reports a zero probation period and
        /// retirement age until they are set.
        /// </summary>
        private double m_probation_prd = 0.00;
        private string m_nss_status = string.Empty;
        private DateTime m_confirm_due_date = new DateTime();
        private DateTime m_confirm_on_date = new DateTime();
        private string m_ic_check_no = string.Empty;
        private string m_demerit_indicator = string.Empty;
        private DateTime m_LastUpdateDate = new DateTime();
        private double m_retire_age = 0.00;
        private DateTime m_retire_age_date = new DateTime();
        private string m_subtoccp = string.Empty;
        private string m_joblevel = string.Empty;
        private string m_service_grade = string.Empty;
        private string m_unit = string.Empty;
        private string m_curr_code = string.Empty;
        private DateTime m_hired_date = new DateTime();
        private DateTime m_reappoint_date = new DateTime();
        private DateTime m_reemploy_date = new DateTime();
        private DateTime m_expiry_date = new DateTime();
        private int m_ID = 0;
        private DateTime m_UNION_JOIN = new DateTime();
        private DateTime m_UNION_LEFT = new DateTime();
        /// <summary>
        /// Starts false, which the bFlag property comment takes to mean current data rather than
        /// history.
        /// </summary>
        private bool m_bFlag = false;
        private DateTime m_OldEffDate = new DateTime();

        /// <summary>
        /// Creates fresh Code and Employee instances so that code reading FcurrCode or Employee on
        /// a new object does not meet null. If DataContractSerializer rebuilds the object instead,
        /// it skips constructors and field initializers, so members absent from the payload stay
        /// null or zero.
        /// </summary>
        public Employment()
        {
            m_FcurrCode = new Code();
            m_employee = new Employee();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public Employment(Employee employee)
        {
            // Stores the given Employee as is, with no null check, so passing null leaves Employee
            // null. FcurrCode is still created fresh.
            m_employee = employee;
            m_FcurrCode = new Code();
        }
    }
}
