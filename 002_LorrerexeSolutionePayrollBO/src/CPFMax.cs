/*
 * Holds one employee's figures for a period as a serializable data-contract record. It carries the
 * employee number and name, period text, three dates, a string flag and a set of wage and
 * contribution amounts, each exposed as a public get/set property over a private field. No member
 * computes or checks anything, so every value is whatever the caller last assigned, and keeping
 * related amounts consistent rests with the code that fills the object. Properties can be read or
 * written in any order.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CPFMax
    {
        /// <summary>
        /// These dates have no initializer, so until assigned they hold DateTime.MinValue, which
        /// readers may need to treat as no date.
        /// </summary>
        private DateTime m_HIRED_DATE;
        private DateTime m_TERMINATION_DATE;
        private DateTime m_LASTPAYMENT_DATE;

        [DataMember]
        public string EMP_NO
        {
            get{ return m_EMP_NO; }
            set { m_EMP_NO = value;}
        }

        [DataMember]
        public string EMP_NAME
        {
            get { return m_EMP_NAME; }
            set { m_EMP_NAME = value; }
        }
        
        /// <summary>
        /// The empty-string initializers run only through normal construction;
        /// DataContractSerializer creates instances without running constructors or field
        /// initializers, so a string member missing from the payload is left null, not empty.
        /// </summary>
        private string m_EMP_NO = string.Empty;
        private string m_EMP_NAME = string.Empty;

        #region Period

        [DataMember]
        public string PERIOD
        {
            get { return m_Period; }
            set { m_Period = value; }
        }
        
        private string m_Period = string.Empty;

        #endregion Period

        #region CPF

        [DataMember]
        public DateTime HIRED_DATE
        {
            get { return m_HIRED_DATE; }
            set { m_HIRED_DATE = value; }
        }

        [DataMember]
        public double CPFAWWAGE
        {
            get { return m_CPFAWWAGE; }
            set { m_CPFAWWAGE = value; }
          
        }
        [DataMember]
        public double CPFOWWAGE
        {
            get { return m_CPFOWWAGE; }
            set { m_CPFOWWAGE = value; }
        
        }

        [DataMember]
        public double EMPLOYEECPF
        {
            get { return m_EMPLOYEECPF; }
            set { m_EMPLOYEECPF = value; }

        }

        [DataMember]
        public double EMPLOYERCPF
        {
            get { return m_EMPLOYERCPF; }
            set { m_EMPLOYERCPF = value; }
          
        }

        [DataMember]
        public double ACTUAL_AW_PAID
        {
            get { return m_ACTUAL_AW_PAID; }
            set { m_ACTUAL_AW_PAID = value; }

        }
        

        [DataMember]
        public DateTime TERMINATION_DATE
        {
            get { return m_TERMINATION_DATE; }
            set { m_TERMINATION_DATE = value; }

        }
        

        [DataMember]
        public DateTime LASTPAYMENT_DATE
        {
            get { return m_LASTPAYMENT_DATE; }
            set { m_LASTPAYMENT_DATE = value; }

        }

        /// <summary>
        /// This is kept as a string rather than a bool, and nothing here limits which text it
        /// holds.
        /// </summary>
        [DataMember]
        public string IS_MALAYSIA_PAYROLL
        {
            get { return m_IS_MALAYSIA_PAYROLL; }
            set { m_IS_MALAYSIA_PAYROLL = value; }

        }

        [DataMember]
        public double NEW_SALARY
        {
            get { return m_NEW_SALARY; }
            set { m_NEW_SALARY = value; }

        }

        [DataMember]
        public double YTDOW
        {
            get { return m_YTDOW; }
            set { m_YTDOW = value; }

        }

        [DataMember]
        public double YTDAW
        {
            get { return m_YTDAW; }
            set { m_YTDAW = value; }

        }

        [DataMember]
        public double ACCUMAW
        {
            get { return m_ACCUMAW; }
            set { m_ACCUMAW = value; }

        }

        [DataMember]
        public double YTDOWLIMIT
        {
            get { return m_YTDOWLIMIT; }
            set { m_YTDOWLIMIT = value; }

        }

        [DataMember]
        public double ADVCPFWAGE
        {
            get { return m_ADVCPFWAGE; }
            set { m_ADVCPFWAGE = value; }

        }

        [DataMember]
        public double CPFWAGE
        {
            get { return m_CPFWAGE; }
            set { m_CPFWAGE = value; }

        }

        /// <summary>
        /// The name differs from the class name only by letter case, which C# allows; a member may
        /// not share the exact name of its enclosing type, so renaming it to CPFMax would not
        /// compile.
        /// </summary>
        [DataMember]
        public double CPFMAX
        {
            get { return m_CPFMAX; }
            set { m_CPFMAX = value; }

        }

        [DataMember]
        public double VARIANCE
        {
            get { return m_VARIANCE; }
            set { m_VARIANCE = value; }

        }

        /// <summary>
        /// Every amount is a double defaulting to 0, so an amount that was never assigned reads the
        /// same as a real zero. Double also stores decimal fractions such as 0.1 inexactly, so
        /// totals may need rounding before they are compared.
        /// </summary>
        private double m_CPFAWWAGE = 0;
        private double m_CPFOWWAGE = 0;
        private double m_EMPLOYEECPF = 0;
        private double m_EMPLOYERCPF = 0;
        private double m_ACTUAL_AW_PAID = 0;
        private string m_IS_MALAYSIA_PAYROLL = string.Empty;
        private double m_NEW_SALARY = 0;
        private double m_YTDOW = 0;
        private double m_YTDAW = 0;
        private double m_ACCUMAW = 0;
        private double m_YTDOWLIMIT = 0;
        private double m_ADVCPFWAGE = 0;
        private double m_CPFWAGE = 0;
        private double m_CPFMAX = 0;
        private double m_VARIANCE = 0;
        #endregion CPF
        
    }
}
