/*
 * Holds one user account record as a serializable data contract. It has identity fields, password
 * dates and counters, a lock flag, access and creation dates, a SESSION_ID and a Period. The class
 * keeps no rules between these fields. Counters such as PW_ERR_COUNT and PW_RENEW_COUNT are plain
 * ints that change only when a caller sets them, so no limit or lockout step is enforced here.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
	public class UserProfile
	{
		#region Variable
		private Period m_period;
		private string m_USERID = string.Empty;
		private string m_USER_NAME = string.Empty;
		/// <summary>
		/// USER_PW holds the string exactly as set, with no conversion in this class, and it is
		/// serialized along with the rest of the object.
		/// </summary>
		private string m_USER_PW = string.Empty;
		private DateTime m_PW_EXPIRY_DATE = new DateTime();
		private int m_PW_RENEW_COUNT = 0;		
		private DateTime m_PW_LAST_CHANGE = new DateTime();
		private DateTime m_PW_EFF_DATE = new DateTime();
		private int m_ID = 0;
		private DateTime m_ACCESS_DATE = new DateTime();
		/// <summary>
		/// ISLOCK defaults to '\0', the default char value, so a lock state that was never set is
		/// told apart from any letter a caller stores.
		/// </summary>
		private char m_ISLOCK = '\0';
		private int m_PW_ERR_COUNT = 0;
		private DateTime m_USER_CREATE_DATE = new DateTime();
		private string m_SESSION_ID = string.Empty;

		private string _OLD_USERID = string.Empty;
		private string _SUPERVISOR = string.Empty;
		private string _PROFILE_ID = string.Empty;

		#endregion

		#region Constructor
		/// <summary>
		/// Only Period is created here. Deserialization does not run this constructor, so a read
		/// object lacking Period has it null.
		/// </summary>
		public UserProfile()
		{
			m_period = new Period();
		}
		#endregion

		#region Property

		[DataMember]
		public Period Period
		{
			get{return m_period;}
			set{m_period = value;}
		}

		[DataMember]
		public string USERID
		{get{return m_USERID;}set{m_USERID = value;}}
		[DataMember]
		public string USER_NAME
		{get{return m_USER_NAME;}set{m_USER_NAME = value;}}
		[DataMember]
		public string USER_PW
		{get{return m_USER_PW;}set{m_USER_PW = value;}}
		[DataMember]
		public DateTime PW_EXPIRY_DATE
		{get{return m_PW_EXPIRY_DATE;}set{m_PW_EXPIRY_DATE = value;}}
		[DataMember]
		public int PW_RENEW_COUNT
		{get{return m_PW_RENEW_COUNT;}set{m_PW_RENEW_COUNT = value;}}
		[DataMember]
		public DateTime PW_LAST_CHANGE
		{get{return m_PW_LAST_CHANGE;}set{m_PW_LAST_CHANGE = value;}}
		[DataMember]
		public DateTime PW_EFF_DATE
		{get{return m_PW_EFF_DATE;}set{m_PW_EFF_DATE = value;}}
		[DataMember]
		public int ID
		{get{return m_ID;}set{m_ID = value;}}
		[DataMember]
		public DateTime ACCESS_DATE
		{get{return m_ACCESS_DATE;}set{m_ACCESS_DATE = value;}}
		[DataMember]
		public char ISLOCK
		{get{return m_ISLOCK;}set{m_ISLOCK = value;}}
		[DataMember]
		public int PW_ERR_COUNT
		{get{return m_PW_ERR_COUNT;}set{m_PW_ERR_COUNT = value;}}
		[DataMember]
		public DateTime USER_CREATE_DATE
		{get{return m_USER_CREATE_DATE;}set{m_USER_CREATE_DATE = value;}}
		[DataMember]
		public string SESSION_ID
		{get{return m_SESSION_ID;}set{m_SESSION_ID = value;}}

		[DataMember]
		public string OLD_USERID
		{get{return _OLD_USERID;}set{_OLD_USERID = value;}}
		[DataMember]
		public string SUPERVISOR
		{get{return _SUPERVISOR;}set{_SUPERVISOR = value;}}
		[DataMember]
		public string PROFILE_ID
		{get{return _PROFILE_ID;}set{_PROFILE_ID = value;}}

		#endregion
	}
}
