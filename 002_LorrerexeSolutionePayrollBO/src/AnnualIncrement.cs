/*
 * Holds one annual increment record as a serializable data contract. Its properties are plain
 * get/set pairs over private fields, with no calculation, validation or link between them. The
 * constructor creates the Period object, so a newly built instance never has a null Period.
 * DataContractSerializer runs neither constructors nor field initializers, so a member missing
 * from a payload comes back as null or default instead.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class AnnualIncrement
    {
        private Period m_Period;
        private int m_AUTOID = 0;
        private int m_CAREERID = 0;
        /// <summary>
        /// NEW_SALARY, OLD_SALARY, WAGE_INC_AMT and COMPUTED_SALARY are stored separately and
        /// nothing here derives one from another, so callers must keep them consistent.
        /// </summary>
        private decimal m_NEW_SALARY = 0;
        private decimal m_WAGE_INC_AMT = 0;
        private decimal m_COMPUTED_SALARY = 0;
        private decimal m_P_BONUS = 0;
        /// <summary>
        /// The PERIOD string and the Period object are separate fields, and setting one leaves the
        /// other unchanged.
        /// </summary>
        private String m_PERIOD = string.Empty;
        /// <summary>
        /// new DateTime() is DateTime.MinValue (0001-01-01 00:00), which the three date properties
        /// hold until they are set.
        /// </summary>
        private DateTime m_ANNU_INC_DATE = new DateTime();
        private decimal m_OLD_SALARY = 0;
        private DateTime m_EFFECTIVE_DATE = new DateTime();
        private DateTime m_PROGRESSION_DATE = new DateTime();
        /// <summary>
        /// No setter checks that SALARY_WAGE_MIN stays at or below SALARY_WAGE_MAX.
        /// </summary>
        private decimal m_SALARY_WAGE_MAX = 0;
        private decimal m_SALARY_WAGE_MIN = 0;
        private string m_PB_RATING = string.Empty;
        private int _NOWPR = 0;
        public AnnualIncrement()
        {
            m_Period = new Period();
        }
        [DataMember]
        public Period Period { get { return m_Period; } set { m_Period = value; } }
        

        [DataMember]
        public int AUTOID { get { return m_AUTOID; } set { m_AUTOID = value; } }
        [DataMember]
        public int CAREERID { get { return m_CAREERID; } set { m_CAREERID = value; } }
        [DataMember]
        public decimal NEW_SALARY { get { return m_NEW_SALARY; } set { m_NEW_SALARY = value; } }
        [DataMember]
        public decimal WAGE_INC_AMT { get { return m_WAGE_INC_AMT; } set { m_WAGE_INC_AMT = value; } }
        [DataMember]
        public decimal COMPUTED_SALARY { get { return m_COMPUTED_SALARY; } set { m_COMPUTED_SALARY = value; } }
        [DataMember]
        public decimal P_BONUS { get { return m_P_BONUS; } set { m_P_BONUS = value; } }
        [DataMember]
        public String PERIOD { get { return m_PERIOD; } set { m_PERIOD = value; } }
        [DataMember]
        public DateTime ANNU_INC_DATE { get { return m_ANNU_INC_DATE; } set { m_ANNU_INC_DATE = value; } }
        [DataMember]
        public decimal OLD_SALARY { get { return m_OLD_SALARY; } set { m_OLD_SALARY = value; } }
        [DataMember]
        public DateTime EFFECTIVE_DATE { get { return m_EFFECTIVE_DATE; } set { m_EFFECTIVE_DATE = value; } }
        [DataMember]
        public DateTime PROGRESSION_DATE { get { return m_PROGRESSION_DATE; } set { m_PROGRESSION_DATE = value; } }
        [DataMember]
        public decimal SALARY_WAGE_MAX { get { return m_SALARY_WAGE_MAX; } set { m_SALARY_WAGE_MAX = value; } }
        [DataMember]
        public decimal SALARY_WAGE_MIN { get { return m_SALARY_WAGE_MIN; } set { m_SALARY_WAGE_MIN = value; } }
        [DataMember]
        public String PB_RATING { get { return m_PB_RATING; } set { m_PB_RATING = value; } }
        [DataMember]
        public int NOWPR { get { return _NOWPR; } set { _NOWPR = value; } }
    }
}
