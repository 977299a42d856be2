/*
 * Holds one row of a group profile: an ORDER_NO, a WORD string, a PARENT_ID and NODE_ID pair, four
 * single-character permission flags, and the PROFILE_ID and GROUP_ID it belongs to, with a Period.
 * The class stores these values and applies no rule between them.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GroupProfileDetail
    {
        #region Members

        private Period m_period;

        /// <summary>
        /// ORDER_NO, PARENT_ID and NODE_ID all start at 0. From these three alone, a new instance
        /// cannot be told apart from one holding real zeros.
        /// </summary>
        private int m_ORDER_NO = 0;
        private string m_WORD = string.Empty;
        private int m_PARENT_ID = 0;
        private int m_NODE_ID = 0;
        /// <summary>
        /// Each ALLOW_ flag starts as the null character '\0', not a letter. An unset flag
        /// therefore compares unequal to every printable character a caller might test for.
        /// </summary>
        private char m_ALLOW_ADD = '\0';
        private char m_ALLOW_EDIT = '\0';
        private char m_ALLOW_VIEW = '\0';
        private char m_ALLOW_DELETE = '\0';
        private string m_PROFILE_ID = string.Empty;
        private string m_GROUP_ID = string.Empty;
        #endregion

        #region Properties

        public GroupProfileDetail()
        {
            // Only Period is created, since the class has no Cycle member. Deserialization
            // bypasses this constructor, so Period is whatever the message supplied.
            m_period = new Period();
        }

        [DataMember]
        public Period Period
        {
            get { return m_period; }
            set { m_period = value; }
        }
        [DataMember]
        public int ORDER_NO
        {
            get { return m_ORDER_NO; }
            set { m_ORDER_NO = value; }
        }
        [DataMember]
        public string WORD
        {
            get { return m_WORD; }
            set { m_WORD = value; }
        }
        [DataMember]
        public int PARENT_ID
        {
            get { return m_PARENT_ID; }
            set { m_PARENT_ID = value; }
        }
        [DataMember]
        public int NODE_ID
        {
            get { return m_NODE_ID; }
            set { m_NODE_ID = value; }
        }
        [DataMember]
        public char ALLOW_ADD
        {
            get { return m_ALLOW_ADD; }
            set { m_ALLOW_ADD = value; }
        }
        [DataMember]
        public char ALLOW_EDIT
        {
            get { return m_ALLOW_EDIT; }
            set { m_ALLOW_EDIT = value; }
        }
        [DataMember]
        public char ALLOW_VIEW
        {
            get { return m_ALLOW_VIEW; }
            set { m_ALLOW_VIEW = value; }
        }
        [DataMember]
        public char ALLOW_DELETE
        {
            get { return m_ALLOW_DELETE; }
            set { m_ALLOW_DELETE = value; }
        }
        [DataMember]
        public string PROFILE_ID
        {
            get { return m_PROFILE_ID; }
            set { m_PROFILE_ID = value; }
        }
        [DataMember]
        public string GROUP_ID
        {
            get { return m_GROUP_ID; }
            set { m_GROUP_ID = value; }
        }
      
        #endregion
    }
}
