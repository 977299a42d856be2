/*
 * Holds a password value with its last-change and expiry times and a link to a User.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract()]
	public class Password
	{
		
		private User m_User;
		private string m_Value = string.Empty;
		private DateTime m_LastChange;
		private DateTime m_Expiry;
		/// <summary>
		/// The parameterless and string constructors each create a new User and pass this Password
		/// to it. Password(User) stores the given user as it is and creates none.
		/// </summary>
		public Password()
		{
			this.m_User = new User(this);
		}
		public Password(User user)
		{
			this.m_User = user;
		}
		public Password(string passwordvalue)
		{
			this.m_User = new User(this);
			this.m_Value = passwordvalue;
           
		}
        [DataMember()]
		public User User
		{
			get { return m_User; }
            set { m_User = value; }
		}
        [DataMember()]
		public string Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}
        [DataMember()]
		public DateTime LastChange
		{
			get { return m_LastChange; }
			set { m_LastChange = value; }
		}
        [DataMember()]
		public DateTime Expiry
		{
			get { return m_Expiry; }
			set { m_Expiry = value; }
		}
	}
}
