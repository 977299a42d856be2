/*
 * Carries one report code entry as a data contract: a set of string attributes plus an Allowance
 * object, all behind plain get/set properties with no logic of their own. The strings start as
 * String.Empty when constructed.
 */
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class ReportCodeMaster
    {
        Allowance m_allowance;
        string m_codetype = string.Empty;
        string m_datatype = string.Empty;
        string m_isusing = string.Empty;
        string m_id = string.Empty;
        string m_Header = string.Empty;
        string m_TableName = string.Empty;
        string _ErrMsg = string.Empty;

        /// <summary>
        /// Creates a fresh Allowance with no owner, so Allowance is non-null unless it is replaced
        /// later.
        /// </summary>
        public ReportCodeMaster()
        {
            m_allowance = new Allowance();
        }

        /// <summary>
        /// Stores the given Allowance reference as-is, including null; nothing is set on it.
        /// </summary>
        public ReportCodeMaster(Allowance allowance)
        {
            m_allowance = allowance;
        }

        [DataMember]
        public string CodeType
        {
            get { return m_codetype; }
            set { m_codetype = value; }
        }

        [DataMember]
        public string DataType
        {
            get { return m_datatype; }
            set { m_datatype = value; }
        }

        [DataMember]
        public string IsUsing
        {
            get { return m_isusing; }
            set { m_isusing = value; }
        }

        [DataMember]
        public Allowance Allowance
        {
            get { return m_allowance; }
            set { m_allowance = value; }
        }

        [DataMember]
        public string ID
        {
            get { return m_id; }
            set { m_id = value; }
        }

        [DataMember]
        public string Header
        {
            get { return m_Header; }
            set { m_Header = value; }
        }

        [DataMember]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        /// <summary>
        /// ErrMsg is one more serialized string, and this class never assigns it itself.
        /// </summary>
        [DataMember]
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }
    }
}
