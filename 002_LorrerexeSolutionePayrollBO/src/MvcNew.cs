/*
 * Carries one amount entry linked to a Profile, with a code, a type, an integer amount and an
 * IsMVC flag. The parameterless constructor creates an empty Profile. The other one keeps the
 * caller's Profile reference without a null check, so that Profile can be shared or null.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    [DataContract]
    public class MvcNew
    {
        /// <summary>
        /// Amount is a whole-number int, unlike the double amounts used elsewhere. It starts at 0.
        /// </summary>
        [DataMember]
        public int Amount 
        {
            get { return m_Amount; }
            set { m_Amount = value; }
        }
        [DataMember]
        public string Code 
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        [DataMember]
        public string Type 
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        [DataMember]
        public Profile Profile 
        {
            get { return m_Profile; }
            set { m_Profile = value; }
        }
        [DataMember]
        public bool IsMVC 
        {
            get { return m_IsMVC; }
            set { m_IsMVC = value; }
        }

        private Profile m_Profile;
        private string m_Code = string.Empty;
        private string m_Type = string.Empty;
        private bool   m_IsMVC = false;
        private int    m_Amount = 0;

        public MvcNew()
        {
            m_Profile = new Profile();
        }

        public MvcNew(Profile profile)
        {
            // The Profile is stored by reference, so later changes to the caller's object show up
            // here.
            m_Profile = profile;
        }
    }
}
