/*
 * Carries one record for an Employee as a data contract. It holds LEAVE_SCHEME and BENEFIT_SCHEME
 * with their effective dates, OLD_LV_SCHEME and OLD_BF_SCHEME beside them, and codes and flags
 * such as ActionCode, IS_DELETE, IsFirstRecord and IsInsertAndDelete. The class only stores these
 * values; it acts on none of them. Which Employee it holds depends on the constructor used.
 */
using System;
using Lorrerex.eSolution.ePayroll.BO;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class LeaveBenefitScheme
    {
        /// <summary>
        /// Set by both constructors: the parameterless one creates a fresh Employee, and the other
        /// stores whatever argument is passed, null included.
        /// </summary>
        private Employee m_employee; 
        /// <summary>
        /// The flags and FK_LV start false and 0, and the strings start null, except ActionCode,
        /// which starts empty.
        /// </summary>
        private bool _IsFirstRecord = false;
        private int _ID;
        private string _TYPE;
        private string _LEAVE_SCHEME;
        private string _BENEFIT_SCHEME;
        /// <summary>
        /// Neither effective date has an initializer, so an unset date is default(DateTime), that
        /// is DateTime.MinValue, not null.
        /// </summary>
        private DateTime _LV_EFF_DATE;
        private DateTime _BF_EFF_DATE;
        private string _OLD_LV_SCHEME;
        private string _OLD_BF_SCHEME;
        /// <summary>
        /// IS_DELETE is a string, not a bool, so any text can be stored, and this class does not
        /// define which value means a delete.
        /// </summary>
        private string _IS_DELETE;
        private string _ActionCode = "";
        private string _STATE;
        private string _SHIFTWORKER;
        private bool _ISUPDATEEMPLOYEE;
        private string _PR_GEN;
        private int _FK_LV = 0;
        private bool _IsInsertAndDelete = false;

        /// <summary>
        /// A record built this way has a non-null Employee ready to fill in. DataContractSerializer
        /// skips constructors, so a deserialized record has an Employee only if the payload held
        /// one.
        /// </summary>
        public LeaveBenefitScheme()
        {
            m_employee = new Employee();
        }

        /// <summary>
        /// No new Employee is created here, and a null argument is stored as is, so Employee can be
        /// null from the start.
        /// </summary>
        public LeaveBenefitScheme(Employee employee)
        {
            this.m_employee = employee;
        }

        [DataMember]
        public string ActionCode
        {
            get
            {
                return _ActionCode;
            }
            set
            {
                _ActionCode = value;
            }
        }

        [DataMember]
        public bool IsFirstRecord
        {
            get
            {
                return _IsFirstRecord;
            }
            set
            {
                _IsFirstRecord = value;
            }
        }

        [DataMember]
        public int FK_LV
        {
            get
            {
                return _FK_LV;
            }
            set
            {
                _FK_LV = value;
            }
        }

        [DataMember]
        public bool IsInsertAndDelete
        {
            get
            {
                return _IsInsertAndDelete;
            }
            set
            {
                _IsInsertAndDelete = value;
            }
        }

        [DataMember]
        public bool ISUPDATEEMPLOYEE
        {
            get
            {
                return _ISUPDATEEMPLOYEE;
            }
            set
            {
                _ISUPDATEEMPLOYEE = value;
            }
        }

        [DataMember]
        public string SHIFTWORKER
        {
            get
            {
                return _SHIFTWORKER;
            }
            set
            {
                _SHIFTWORKER = value;
            }
        }

        [DataMember]
        public string STATE
        {
            get
            {
                return _STATE;
            }
            set
            {
                _STATE = value;
            }
        }

        [DataMember]
        public string PR_GEN
        {
            get
            {
                return _PR_GEN;
            }
            set
            {
                _PR_GEN = value;
            }
        }

        /// <summary>
        /// The setter replaces the Employee set by the constructor and accepts null.
        /// </summary>
        [DataMember]
        public Employee Employee
        {
            get
            {
                return this.m_employee;
            }
            set
            {
                this.m_employee = value;
            }
        }

        [DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        [DataMember]
        public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
            }
        }

        [DataMember]
        public string LEAVE_SCHEME
        {
            get
            {
                return _LEAVE_SCHEME;
            }
            set
            {
                _LEAVE_SCHEME = value;
            }
        }

        [DataMember]
        public string BENEFIT_SCHEME
        {
            get
            {
                return _BENEFIT_SCHEME;
            }
            set
            {
                _BENEFIT_SCHEME = value;
            }
        }

        /// <summary>
        /// LV_EFF_DATE and BF_EFF_DATE are independent fields; nothing keeps them equal or in
        /// order.
        /// </summary>
        [DataMember]
        public DateTime LV_EFF_DATE
        {
            get
            {
                return _LV_EFF_DATE;
            }
            set
            {
                _LV_EFF_DATE = value;
            }
        }

        [DataMember]
        public DateTime BF_EFF_DATE
        {
            get
            {
                return _BF_EFF_DATE;
            }
            set
            {
                _BF_EFF_DATE = value;
            }
        }

        /// <summary>
        /// The OLD_ values are stored next to the current ones but are never filled from them; a
        /// caller must set both.
        /// </summary>
        [DataMember]
        public string OLD_LV_SCHEME
        {
            get
            {
                return _OLD_LV_SCHEME;
            }
            set
            {
                _OLD_LV_SCHEME = value;
            }
        }

        [DataMember]
        public string OLD_BF_SCHEME
        {
            get
            {
                return _OLD_BF_SCHEME;
            }
            set
            {
                _OLD_BF_SCHEME = value;
            }
        }

        [DataMember]
        public string IS_DELETE
        {
            get
            {
                return _IS_DELETE;
            }
            set
            {
                _IS_DELETE = value;
            }
        }
    }
}
