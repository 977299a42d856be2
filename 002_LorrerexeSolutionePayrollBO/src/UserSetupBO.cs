/*
 * Bundles what a user setup operation carries: a Period, a list of Role entries, three profile
 * objects, a user ID, a DateTime and three flags. The constructor creates every reference member,
 * so a freshly built instance can be filled in without null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class UserSetupBO
    {
        #region Private Member Variables

        private Period _period;
        private List<Role> _lsRole;
        private UserAccessProfile _uap;
        private GroupUserProfile _gup;
        private UserProfile _up;
        private string m_USERID = string.Empty;
        /// <summary>
        /// new DateTime() is DateTime.MinValue, 1 January 0001, and stays so until a value is
        /// assigned.
        /// </summary>
        private DateTime m_IS_SHOW_AGAIN = new DateTime();
        private bool _IsCopyUser = false;
        private bool _IsMultiLevelAccess = false;
        private string _Flag = "";
        #endregion

        /// <summary>
        /// DataContractSerializer does not call this constructor or run the field initializers when
        /// deserializing. Members missing from the payload therefore stay null or default instead
        /// of taking these objects and the values above.
        /// </summary>
        public UserSetupBO()
        {
            _uap = new UserAccessProfile();
            _gup = new GroupUserProfile();
            _up = new UserProfile();
            _lsRole = new List<Role>();
            // The new Period has no year or month, so its date properties return DateTime.MinValue
            // until one is set.
            _period = new Period();

        }
        #region Public Properties

        [DataMember]
        public Period Period
        {
            get { return _period; }
            set { _period = value; }
        }
        [DataMember]
        public List<Role> LsRole
        {
            get { return _lsRole; }
            set { _lsRole = value; }
        }

        [DataMember]
        public UserAccessProfile Uap
        {
            get { return _uap; }
            set { _uap = value; }
        }
        [DataMember]
        public GroupUserProfile Gup
        {
            get { return _gup; }
            set { _gup = value; }
        }
        [DataMember]
        public UserProfile Up
        {
            get { return _up; }
            set { _up = value; }
        }
        [DataMember]
        public string USERID
        {
            get { return m_USERID; }
            set { m_USERID = value; }
        }
        [DataMember]
        public DateTime IS_SHOW_AGAIN
        {
            get { return m_IS_SHOW_AGAIN; }
            set { m_IS_SHOW_AGAIN = value; }
        }
        [DataMember]
        public bool IsCopyUser
        {
            get { return _IsCopyUser; }
            set { _IsCopyUser = value; }
        }
        [DataMember]
        public bool IsMultiLevelAccess
        {
            get { return _IsMultiLevelAccess; }
            set { _IsMultiLevelAccess = value; }
        }
        [DataMember]
        public string Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        #endregion
    }
}
