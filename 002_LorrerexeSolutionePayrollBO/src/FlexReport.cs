/*
 * Holds the settings of a saved flexible report: its identity, date, owning User, share setting,
 * name, code, format, type, description and remark. All properties are plain get/set pairs with no
 * validation. The constructor gives each new instance its own empty User so the owner is never
 * null after construction.
 */
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Summarises flex report format
    /// </summary>
    public class FlexReport
    {
        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        [DataMember]
        public DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }
        [DataMember]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        /// <summary>
        /// IsShare is an int rather than a bool, so any integer can be stored. This class attaches
        /// no meaning to particular values.
        /// </summary>
        [DataMember]
        public int IsShare
        {
            get { return m_IsShare; }
            set { m_IsShare = value; }
        }
        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        [DataMember]
        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }
        [DataMember]
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        [DataMember]
        public string Format
        {
            get { return m_Format; }
            set { m_Format = value; }
        }
        [DataMember]
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        [DataMember]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private int m_ID;
        private DateTime m_Date;
        private int m_IsShare;
        private string m_Name = string.Empty;
        private string m_Description = string.Empty;
        private string m_Format = string.Empty;
        private string m_Type = string.Empty;
        private string m_Remark = string.Empty;
        /// <summary>
        /// Text fields start as string.Empty, while m_ID, m_Date and m_IsShare keep their type
        /// defaults of zero and DateTime.MinValue.
        /// </summary>
        private string m_Code = string.Empty; 
        private User m_User;

        public FlexReport()
        {
            // A separate User per report avoids sharing one owner object between reports created
            // this way.
            m_User = new User();
        }
    }
}
