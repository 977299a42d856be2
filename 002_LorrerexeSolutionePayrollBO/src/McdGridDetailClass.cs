/*
 * Holds one row of salary and grade details as independent stored values: decimals start at 0,
 * dates at DateTime.MinValue and strings at "". No property computes anything from another, so
 * callers must set related amounts themselves. The class has no DataContract attribute; only the
 * properties from SALARY_WAGE_MAX onward carry DataMember, and the earlier ones do not.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    public class McdGridDetailClass
    {
        /// <summary>
        /// new decimal() is 0m, so an unset amount reads as zero and cannot be told apart from a
        /// real zero.
        /// </summary>
        private decimal m_NEW_SALARY = new decimal();
        private decimal m_WAGE_INC_AMT = new decimal();
        private decimal m_OLD_SALARY = new decimal();
        private decimal m_COMPUTED_SALARY = new decimal();
        private string m_GRADE = string.Empty;
        private decimal m_P_BONUS = new decimal();
        private string m_EMPLOYMENT_TYPE = string.Empty;
        private string m_SCHEME = string.Empty;
        private string m_OCCUPATION = string.Empty;
        private string m_JOBGRADE = string.Empty;
        /// <summary>
        /// new DateTime() is DateTime.MinValue; because DateTime cannot be null, code checking
        /// whether a date was set must compare against that value.
        /// </summary>
        private DateTime m_HIRED_DATE = new DateTime();
        private string m_EDUCATION_CODE = string.Empty;
        private DateTime m_INCRE_REVIEW_DATE = new DateTime();
        private DateTime m_ANNU_INC_DATE = new DateTime();
        private DateTime m_EFFECTIVE_DATE = new DateTime();
        private DateTime m_PROGRESSION_DATE = new DateTime();
        private decimal m_SALARY_WAGE_MAX = new decimal();
        private decimal m_SALARY_WAGE_MIN = new decimal();
        private string m_OCC_CODE = string.Empty;
        private string m_JOB_CODE = string.Empty;
        private string m_EDU_CODE = string.Empty;
        private string m_ETT_CODE = string.Empty;
        private string m_SCHEME_CODE = string.Empty;
        private string m_DEP_TIER = string.Empty;
        private string m_SUNSET_TIER = string.Empty;
        private string m_EMP_NO = string.Empty;
        private string m_DEP_CODE = string.Empty;
        private string m_DEPARTMENT = string.Empty;

        /// <summary>
        /// Setting NEW_SALARY does not change OLD_SALARY, WAGE_INC_AMT or COMPUTED_SALARY; any
        /// relation between them must be kept by the caller.
        /// </summary>
        public decimal NEW_SALARY
        {
            get
            {
                return this.m_NEW_SALARY;
            }
            set
            {
                this.m_NEW_SALARY = value;
            }
        }

        /// <summary>
        /// Accepts any decimal, including negative values; there is no sign check.
        /// </summary>
        public decimal WAGE_INC_AMT
        {
            get
            {
                return this.m_WAGE_INC_AMT;
            }
            set
            {
                this.m_WAGE_INC_AMT = value;
            }
        }

        public decimal OLD_SALARY
        {
            get
            {
                return this.m_OLD_SALARY;
            }
            set
            {
                this.m_OLD_SALARY = value;
            }
        }

        /// <summary>
        /// Stored, not computed: the getter returns the field as last set.
        /// </summary>
        public decimal COMPUTED_SALARY
        {
            get
            {
                return this.m_COMPUTED_SALARY;
            }
            set
            {
                this.m_COMPUTED_SALARY = value;
            }
        }

        /// <summary>
        /// GRADE and JOBGRADE are separate fields; writing one leaves the other unchanged.
        /// </summary>
        public string GRADE
        {
            get
            {
                return this.m_GRADE;
            }
            set
            {
                this.m_GRADE = value;
            }
        }

        /// <summary>
        /// A decimal defaulting to 0, independent of the salary amounts.
        /// </summary>
        public decimal P_BONUS
        {
            get
            {
                return this.m_P_BONUS;
            }
            set
            {
                this.m_P_BONUS = value;
            }
        }

        /// <summary>
        /// SCHEME and OCCUPATION are stored apart from SCHEME_CODE and OCC_CODE; no property keeps
        /// a text value and its code in step.
        /// </summary>
        public string EMPLOYMENT_TYPE
        {
            get
            {
                return this.m_EMPLOYMENT_TYPE;
            }
            set
            {
                this.m_EMPLOYMENT_TYPE = value;
            }
        }

        public string SCHEME
        {
            get
            {
                return this.m_SCHEME;
            }
            set
            {
                this.m_SCHEME = value;
            }
        }

        public string OCCUPATION
        {
            get
            {
                return this.m_OCCUPATION;
            }
            set
            {
                this.m_OCCUPATION = value;
            }
        }

        public string JOBGRADE
        {
            get
            {
                return this.m_JOBGRADE;
            }
            set
            {
                this.m_JOBGRADE = value;
            }
        }

        /// <summary>
        /// HIRED_DATE and the other DateTime properties are non-nullable, so an unknown date reads
        /// as DateTime.MinValue.
        /// </summary>
        public DateTime HIRED_DATE
        {
            get
            {
                return this.m_HIRED_DATE;
            }
            set
            {
                this.m_HIRED_DATE = value;
            }
        }

        /// <summary>
        /// EDUCATION_CODE and EDU_CODE are two distinct fields; the second carries DataMember and
        /// the first does not.
        /// </summary>
        public string EDUCATION_CODE
        {
            get
            {
                return this.m_EDUCATION_CODE;
            }
            set
            {
                this.m_EDUCATION_CODE = value;
            }
        }

        /// <summary>
        /// INCRE_REVIEW_DATE, ANNU_INC_DATE and PROGRESSION_DATE are independent; none is derived
        /// from HIRED_DATE.
        /// </summary>
        public DateTime INCRE_REVIEW_DATE
        {
            get
            {
                return this.m_INCRE_REVIEW_DATE;
            }
            set
            {
                this.m_INCRE_REVIEW_DATE = value;
            }
        }

        public DateTime ANNU_INC_DATE
        {
            get
            {
                return this.m_ANNU_INC_DATE;
            }
            set
            {
                this.m_ANNU_INC_DATE = value;
            }
        }

        /// <summary>
        /// Not checked against HIRED_DATE or any other date, so any order is accepted.
        /// </summary>
        public DateTime EFFECTIVE_DATE
        {
            get
            {
                return this.m_EFFECTIVE_DATE;
            }
            set
            {
                this.m_EFFECTIVE_DATE = value;
            }
        }

        public DateTime PROGRESSION_DATE
        {
            get
            {
                return this.m_PROGRESSION_DATE;
            }
            set
            {
                this.m_PROGRESSION_DATE = value;
            }
        }

        /// <summary>
        /// The first property with DataMember; every property from here to DEPARTMENT has it.
        /// </summary>
        [DataMember]
        public decimal SALARY_WAGE_MAX
        {
            get
            {
                return this.m_SALARY_WAGE_MAX;
            }
            set
            {
                this.m_SALARY_WAGE_MAX = value;
            }
        }

        /// <summary>
        /// SALARY_WAGE_MAX and SALARY_WAGE_MIN are stored independently; the class does not keep
        /// MIN at or below MAX and does not clamp the salaries to them.
        /// </summary>
        [DataMember]
        public decimal SALARY_WAGE_MIN
        {
            get
            {
                return this.m_SALARY_WAGE_MIN;
            }
            set
            {
                this.m_SALARY_WAGE_MIN = value;
            }
        }

        [DataMember]
        public string OCC_CODE
        {
            get
            {
                return this.m_OCC_CODE;
            }
            set
            {
                this.m_OCC_CODE = value;
            }
        }

        [DataMember]
        public string JOB_CODE
        {
            get
            {
                return this.m_JOB_CODE;
            }
            set
            {
                this.m_JOB_CODE = value;
            }
        }

        [DataMember]
        public string EDU_CODE
        {
            get
            {
                return this.m_EDU_CODE;
            }
            set
            {
                this.m_EDU_CODE = value;
            }
        }

        /// <summary>
        /// A plain string with no length or format check.
        /// </summary>
        [DataMember]
        public string ETT_CODE
        {
            get
            {
                return this.m_ETT_CODE;
            }
            set
            {
                this.m_ETT_CODE = value;
            }
        }

        [DataMember]
        public string SCHEME_CODE
        {
            get
            {
                return this.m_SCHEME_CODE;
            }
            set
            {
                this.m_SCHEME_CODE = value;
            }
        }

        /// <summary>
        /// DEP_TIER and SUNSET_TIER are plain strings; no set of allowed values is enforced here.
        /// </summary>
        [DataMember]
        public string DEP_TIER
        {
            get
            {
                return this.m_DEP_TIER;
            }
            set
            {
                this.m_DEP_TIER = value;
            }
        }

        [DataMember]
        public string SUNSET_TIER
        {
            get
            {
                return this.m_SUNSET_TIER;
            }
            set
            {
                this.m_SUNSET_TIER = value;
            }
        }

        /// <summary>
        /// EMP_NO is a string, so leading zeros and letters are kept as given.
        /// </summary>
        [DataMember]
        public string EMP_NO
        {
            get
            {
                return this.m_EMP_NO;
            }
            set
            {
                this.m_EMP_NO = value;
            }
        }

        /// <summary>
        /// DEP_CODE and DEPARTMENT are separate; setting one does not fill the other.
        /// </summary>
        [DataMember]
        public string DEP_CODE
        {
            get
            {
                return this.m_DEP_CODE;
            }
            set
            {
                this.m_DEP_CODE = value;
            }
        }

        [DataMember]
        public string DEPARTMENT
        {
            get
            {
                return this.m_DEPARTMENT;
            }
            set
            {
                this.m_DEPARTMENT = value;
            }
        }
    }
}
