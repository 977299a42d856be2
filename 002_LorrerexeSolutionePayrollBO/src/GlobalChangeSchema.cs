/*
 * Holds the values of one column change as a serializable data contract: a table name, a column
 * name and column value, an employee-number column and value, a code-update flag, and period and
 * cycle strings. There is no constructor logic. The strings start empty, IS_CODE_UPDATE starts
 * false, and each property passes values straight through without checks.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GlobalChangeSchema
    {
        /// <summary>
        /// These initializers do not run when DataContractSerializer reads an instance, so members
        /// missing from a payload arrive as null rather than empty.
        /// </summary>
        string _TABLE_NAME = string.Empty;
        string _COLUMN_NAME = string.Empty;
        string _COLUMN_VALUE = string.Empty;
        string _EMP_NO_COLUMN = string.Empty;
        string _EMP_NO_VALUE = string.Empty;
        bool _IS_CODE_UPDATE = false;
        /// <summary>
        /// Period and Cycle here are plain strings, unlike CodeAndDesc, where they are Period and
        /// Cycle objects. Code that moves values between the two types has to convert them
        /// explicitly.
        /// </summary>
        string m_Period = string.Empty;
        string m_Cycle = string.Empty;

        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                _TABLE_NAME = value;
            }
        }

        [DataMember]
        public string COLUMN_NAME
        {
            get
            {
                return _COLUMN_NAME;
            }
            set
            {
                _COLUMN_NAME = value;
            }
        }

        [DataMember]
        public string COLUMN_VALUE
        {
            get
            {
                return _COLUMN_VALUE;
            }
            set
            {
                _COLUMN_VALUE = value;
            }
        }

        [DataMember]
        public string EMP_NO_COLUMN
        {
            get
            {
                return _EMP_NO_COLUMN;
            }
            set
            {
                _EMP_NO_COLUMN = value;
            }
        }

        [DataMember]
        public string EMP_NO_VALUE
        {
            get
            {
                return _EMP_NO_VALUE;
            }
            set
            {
                _EMP_NO_VALUE = value;
            }
        }

        [DataMember]
        public bool IS_CODE_UPDATE
        {
            get
            {
                return _IS_CODE_UPDATE;
            }
            set
            {
                _IS_CODE_UPDATE = value;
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
    }
}
