/*
 * Pairs an Allowance with three identifying strings for data-contract transfer. The parameterless
 * constructor creates a fresh Allowance so it starts non-null.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class ImportTransaction
    {
        Allowance m_allowance;
        string m_tempid = string.Empty;
        string m_columnseq = string.Empty;
        string m_tabletype = string.Empty;

        public ImportTransaction()
        {
            m_allowance = new Allowance();
        }
        /// <summary>
        /// Keeps the caller's Allowance reference as passed, so a null argument leaves Allowance
        /// null. Changes made through either reference are seen through both.
        /// </summary>
        public ImportTransaction(Allowance allowance)
        {
            m_allowance = allowance;
        }

        [DataMember()]
        public string TempID
        {
            get { return m_tempid; }
            set { m_tempid = value; }
        }

        /// <summary>
        /// Columnseq is a string, so ordering by it compares text unless it is parsed first.
        /// </summary>
        [DataMember()]
        public string Columnseq
        {
            get { return m_columnseq; }
            set { m_columnseq = value; }
        }
        [DataMember()]
        public string TableType
        {
            get { return m_tabletype; }
            set { m_tabletype = value; }
        }
        [DataMember()]
        public Allowance Allowance
        {
            get { return m_allowance; }
            set { m_allowance = value; }
        }

    }
}
