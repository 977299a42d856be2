/*
 * Holds one audit record of a data change: the table, field and row that changed, the old and new
 * values as text, the operation, who made it, when, and in which period and cycle, plus approval
 * remarks, type and status. Each property reads or writes its backing field with no checks or
 * conversion. Each property is marked as a data member, so DataContractSerializer writes it under
 * the property's own name. The constructor fills the three object-valued members, so a record
 * built with new can be read without null checks; strings start empty and numbers at zero.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class Audit
    {
        /// <summary>
        /// User, period and cycle are kept as whole objects here, unlike AuditItem, which carries
        /// the same three as plain strings.
        /// </summary>
        private User m_User;
        /// <summary>
        /// Left at default(DateTime), which is DateTime.MinValue, until a caller sets it; nothing
        /// in this class stamps the current time.
        /// </summary>
        private DateTime m_TranStamp;
        private Period m_Period;
        private Cycle m_Cycle;

        /// <summary>
        /// String fields start as string.Empty rather than null, so a new record can be compared or
        /// concatenated without null checks; the setters still accept null.
        /// </summary>
        private string m_RowID = string.Empty;
        private string m_TableName = string.Empty;
        private string m_FieldName = string.Empty;
        private string m_OldValue = string.Empty;
        private string m_NewValue = string.Empty;
        private string m_Operation = string.Empty;
        private string m_Description = string.Empty;
        private string m_empno = string.Empty;
        private string m_key_column = string.Empty;
        private string m_key_value = string.Empty;
        private string m_otherdesciption = string.Empty;

        private int m_TransID = 0;
        private string m_remarks = string.Empty;
        /// <summary>
        /// The approval date is kept as text, so no parsing or date validation happens here,
        /// whereas AuditMainHeader keeps its approval date as a DateTime.
        /// </summary>
        private string m_ApprovedDate = string.Empty;

        private int m_Type = 0;
        private string m_Status = string.Empty;

        /// <summary>
        /// Builds the User, Period and Cycle sub-objects up front; their setters later accept any
        /// replacement, including null, so code that swaps them cannot rely on them staying
        /// non-null.
        /// </summary>
        public Audit()
        {
            m_User = new User();
            m_Period = new Period();
            m_Cycle = new Cycle();
        }

        [DataMember]
        public string Otherdesciption
        {
            get
            {
                return m_otherdesciption;
            }
            set
            {
                m_otherdesciption = value;
            }
        }

        [DataMember]
        public string RowID
        {
            get
            {
                return m_RowID;
            }
            set
            {
                m_RowID = value;
            }
        }

        [DataMember]
        public string TableName
        {
            get
            {
                return m_TableName;
            }
            set
            {
                m_TableName = value;
            }
        }

        [DataMember]
        public string FieldName
        {
            get
            {
                return m_FieldName;
            }
            set
            {
                m_FieldName = value;
            }
        }

        [DataMember]
        public string OldValue
        {
            get
            {
                return m_OldValue;
            }
            set
            {
                m_OldValue = value;
            }
        }

        [DataMember]
        public string NewValue
        {
            get
            {
                return m_NewValue;
            }
            set
            {
                m_NewValue = value;
            }
        }

        [DataMember]
        public string Operation
        {
            get
            {
                return m_Operation;
            }
            set
            {
                m_Operation = value;
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        [DataMember]
        public User User
        {
            get
            {
                return m_User;
            }
            set
            {
                m_User = value;
            }
        }
        [DataMember]
        public string Key_Column
        {
            get
            {
                return m_key_column;
            }
            set
            {
                m_key_column = value;
            }
        }
        [DataMember]
        public string Key_Value
        {
            get
            {
                return m_key_value;
            }
            set
            {
                m_key_value = value;
            }
        }
        [DataMember]
        public string Empno
        {
            get
            {
                return m_empno;
            }
            set
            {
                m_empno = value;
            }
        }

        /// <summary>
        /// Unlike the timestamp in AuditTrailItem, this one is not nullable, so an unset value can
        /// only be recognised as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime TranStamp
        {
            get
            {
                return m_TranStamp;
            }

            set
            {
                m_TranStamp = value;
            }
        }

        [DataMember]
        public Period Period
        {
            get
            {
                return m_Period;
            }

            set
            {
                m_Period = value;
            }
        }

        [DataMember]
        public Cycle Cycle
        {
            get
            {
                return m_Cycle;
            }

            set
            {
                m_Cycle = value;
            }
        }

        /// <summary>
        /// Starts at zero; this class never assigns transaction numbers itself.
        /// </summary>
        [DataMember]
        public int TransID
        {
            get
            {
                return m_TransID;
            }

            set
            {
                m_TransID = value;
            }
        }

        [DataMember]
        public string Remarks
        {
            get
            {
                return m_remarks;
            }

            set
            {
                m_remarks = value;
            }
        }

        [DataMember]
        public string ApprovedDate
        {
            get
            {
                return m_ApprovedDate;
            }

            set
            {
                m_ApprovedDate = value;
            }
        }

        /// <summary>
        /// Type is a bare integer and Status a bare string, and the class accepts any value for
        /// either, so no range or set of allowed codes is enforced here.
        /// </summary>
        [DataMember]
        public int Type
        {
            get
            {
                return m_Type;
            }

            set
            {
                m_Type = value;
            }
        }
        [DataMember]
        public string Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
            }
        }
    }
}
