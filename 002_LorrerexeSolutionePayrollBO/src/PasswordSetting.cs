/*
 * Holds a set of password settings tied to a Profile, as plain get/set properties for data
 * contract serialization; none of them is checked or applied here.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PasswordSetting
    {

        private Profile m_Profile;
        private int m_LoginErrorCount;
        private int m_ReusePasswordCycle;
        /// <summary>
        /// MinimumPasswordCharacter is a string, not an int, so a caller using it as a count has to
        /// parse it. An unset value is null.
        /// </summary>
        private string m_MinimumPasswordCharacter;
        /// <summary>
        /// IsComplex and the four Has* flags are strings with no initializer, so they are null
        /// until set. The values that mean yes or no are chosen by callers, not by this class.
        /// </summary>
        private string m_IsComplex;
        private string m_HasUpper;
        private string m_HasLower;
        private string m_HasSymbol;
        private string m_HasNumber;
        /// <summary>
        /// Unlike the other strings, the error message starts empty, not null.
        /// </summary>
        private string m_complexErroMsg = "";
        private int _PasswordExpiredCount = 0;
        /// <summary>
        /// The parameterless constructor creates an empty Profile, and the other stores the given
        /// Profile, which may be null. Neither constructor runs on data contract deserialization.
        /// </summary>
        public PasswordSetting()
        {
            this.m_Profile = new Profile();
        }
        public PasswordSetting(Profile profile)
        {
            this.m_Profile = profile;
        }

        [DataMember()]
        public string ComplexErroMsg
        {
            get { return m_complexErroMsg; }
            set { m_complexErroMsg = value; }
        }
        [DataMember()]
        public Profile Profile
        {
            get { return m_Profile; }
            set { m_Profile = value; }
        }
        [DataMember()]
        public int LoginErrorCount
        {
            get { return m_LoginErrorCount; }
            set { m_LoginErrorCount = value; }
        }
        [DataMember()]
        public string MinimumPasswordCharacter
        {
            get { return m_MinimumPasswordCharacter; }
            set { m_MinimumPasswordCharacter = value; }
        }
        [DataMember()]
        public int ReusePasswordCycle
        {
            get { return m_ReusePasswordCycle; }
            set { m_ReusePasswordCycle = value; }
        }
        [DataMember()]
        public string HasSymbol
        {
            get { return m_HasSymbol; }
            set { m_HasSymbol = value; }
        }
        [DataMember()]
        public string HasNumber
        {
            get { return m_HasNumber; }
            set { m_HasNumber = value; }
        }
        [DataMember()]
        public string HasLower
        {
            get { return m_HasLower; }
            set { m_HasLower = value; }
        }
        [DataMember()]
        public string HasUpper
        {
            get { return m_HasUpper; }
            set { m_HasUpper = value; }
        }
        [DataMember()]
        public string IsComplex
        {
            get { return m_IsComplex; }
            set { m_IsComplex = value; }
        }
        [DataMember()]
        public int PasswordExpiredCount
        {
            get { return _PasswordExpiredCount; }
            set { _PasswordExpiredCount = value; }
        }

    }
}
