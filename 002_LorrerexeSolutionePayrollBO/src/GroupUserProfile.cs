/*
 * Holds one link between a GROUP_ID, a USERID and a PROFILE_ID, with an active flag, a Hierarchy
 * number and a ParentID, as a data contract for DataContractSerializer. Each property reads or
 * writes its field with no checks, so null strings are accepted.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
	public class GroupUserProfile
	{
		private int m_ID = 0;
		private string m_GROUP_ID = string.Empty;
		private string m_USERID = string.Empty;
		/// <summary>
		/// '\0' is default(char), so an IS_ACTIVE that was never set is told apart from any flag
		/// letter a caller stores.
		/// </summary>
		private char m_IS_ACTIVE = '\0';
		private string m_PROFILE_ID = string.Empty;
        private int m_Hierarchy = 0;
        private string m_parentID = string.Empty;

		public GroupUserProfile()
		{
		}

		[DataMember]
		public int ID
		{get{return m_ID;}set{m_ID = value;}}

		[DataMember]
		public string GROUP_ID
		{get{return m_GROUP_ID;}set{m_GROUP_ID = value;}}

		[DataMember]
		public string USERID
		{get{return m_USERID;}set{m_USERID = value;}}

		[DataMember]
		public char IS_ACTIVE
		{get{return m_IS_ACTIVE;}set{m_IS_ACTIVE = value;}}

		[DataMember]
		public string PROFILE_ID
		{get{return m_PROFILE_ID;}set{m_PROFILE_ID = value;}}
        [DataMember]
        public int Hierarchy
        {
            get { return m_Hierarchy; }
            set { m_Hierarchy = value; }
        }
        [DataMember]
        public string ParentID
        {
            get { return m_parentID; }
            set { m_parentID = value; }
        }
	}
}
