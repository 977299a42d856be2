/*
 * Holds one role record as plain strings (module, employee number, role, profile, category, query
 * and flow) plus an integer ID, all marked for serialization. The class has no constructor,
 * methods or checks.
 */
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Role
    {
        #region Members

        /// <summary>
        /// ID defaults to 0 and every string to string.Empty, so a Role created with new has no
        /// null members. A deserialized Role can still have nulls, because DataContractSerializer
        /// does not run field initializers and leaves absent members at their type default.
        /// </summary>
        private int _ID = 0;
        private string _MODULE = string.Empty ;
        private string _EMP_NO = string.Empty ;
        private string _ROLE = string.Empty ;
        private string _PROFILE = string.Empty ;
        private string _CATEGORY = string.Empty ;
        private string _QUERY = string.Empty ;
        private string _FLOW = string.Empty ;
        #endregion
        #region Properties
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
         [DataMember]
        public string MODULE
        {
            get { return _MODULE; }
            set { _MODULE = value; }
        }
         [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
         [DataMember]
        public string ROLE
        {
            get { return _ROLE; }
            set { _ROLE = value; }
        }
         [DataMember]
        public string PROFILE
        {
            get { return _PROFILE; }
            set { _PROFILE = value; }
        }
         [DataMember]
        public string CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }
         [DataMember]
        public string QUERY
        {
            get { return _QUERY; }
            set { _QUERY = value; }
        }
        [DataMember]
        public string FLOW
        {
            get { return _FLOW; }
            set { _FLOW = value; }
        }

        #endregion
    }


}
