/*
 * Carries one audit entry in flat form: table, field, old and new value, operation, description,
 * employee number and timestamp, with user, period and cycle reduced to strings. Every property is
 * a plain pass-through to a field marked for DataContractSerializer, so the object holds whatever
 * the caller sets and performs no checks or lookups.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;
    [DataContract]
    public class AuditItem
    {
        private string m_TableName = string.Empty;
        private string m_FieldName = string.Empty;
        private string m_OldValue = string.Empty;
        private string m_NewValue = string.Empty;
        private string m_Operation = string.Empty;
        private string m_Description = string.Empty;
        private string m_empno = string.Empty;
        /// <summary>
        /// No initializer, so the timestamp reads as DateTime.MinValue until it is set.
        /// </summary>
        private DateTime m_TranStamp;
        private string m_otherdesciption = string.Empty;
        /// <summary>
        /// User, period and cycle are plain text here, where Audit holds User, Period and Cycle
        /// objects; this class does no mapping between the two shapes.
        /// </summary>
        private string m_UserID = string.Empty;
        private string m_Period = string.Empty;
        private string m_Cycle = string.Empty;
        /// <summary>
        /// With no Name given on the attribute, the serialized member takes the property name, so
        /// renaming a property changes what the other side of the contract sees.
        /// </summary>
        [DataMember]
        public string UserID
        {
            get
            {
                return m_UserID;

            }
            set
            {
                m_UserID = value;
            }
        }
        [DataMember]
        public string Period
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
        public string Cycle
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
        /// The property keeps the spelling Otherdesciption, the same as in Audit, so both classes
        /// expose a matching member name for this value.
        /// </summary>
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
        /// <summary>
        /// Description and Operation are separate free-text values; nothing here ties one to the
        /// other.
        /// </summary>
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
        /// Not nullable, unlike the TranStamp of AuditTrailItem.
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

    }
}
