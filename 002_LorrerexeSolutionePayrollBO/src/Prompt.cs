/*
 * Serializable data contract holding code, type, description and report text, a string enable
 * flag, integer month, option and count values, and a User object, each exposed through a
 * read-write data-member property. The constructor creates a User, which stays in place until a
 * caller replaces it.
 */
using System;


using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class Prompt
    {
        #region Constructors

        /// <summary>
        /// Strings start as empty text and integers as zero until set.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_Type = string.Empty;
        private string m_Description = string.Empty;
        private string m_FieldName = string.Empty;
        private string m_TableName = string.Empty;
        /// <summary>
        /// Held as a string rather than a bool and exposed as Enabled, which is therefore its
        /// serialized member name; any text is accepted.
        /// </summary>
        private string m_Enable = string.Empty;
        /// <summary>
        /// PrdMonth and MonthValue are plain ints with no range check, so any number set is stored
        /// as given.
        /// </summary>
        private int m_PrdMonth = 0;
        private int m_Options = 0;
        private int m_MonthValue = 0;
        private string m_RptDescr = string.Empty;
        private int m_Count = 0;
            
        private Period m_period;
        private User m_User;

        public Prompt()
        {
            m_User = new User();
            m_period = new Period();
        }
        #endregion
        #region Public methods and properties

        [DataMember()]
        public string Code
        {
          get{return m_Code;}
          set{m_Code = value;}
        }

        [DataMember()]
        public string Type
        {
          get{return m_Type;}
          set{m_Type = value;}
        }

        [DataMember()]
        public string Description
        {
          get{return m_Description;}
          set{m_Description = value;}
        }
    
        /// <summary>
        /// The setter replaces the User the constructor created.
        /// </summary>
        [DataMember()]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        [DataMember()]
        public string Enabled
        {
          get{return m_Enable;}
          set{m_Enable = value;}
        }

        [DataMember()]
        public int PrdMonth
        {
          get{return m_PrdMonth;}
          set{m_PrdMonth = value;}
        }

        [DataMember()]
        public int Options
        {
          get{return m_Options;}
          set{m_Options = value;}
        }

        [DataMember()]
        public int MonthValue
        {
          get{return m_MonthValue;}
          set{m_MonthValue = value;}
        }

        [DataMember()]
        public string RptDescr
        {
          get{return m_RptDescr;}
          set{m_RptDescr = value;}
        }
        [DataMember()]
        public string FieldName
        {
            get { return m_FieldName; }
            set { m_FieldName = value; }
        }

        /// <summary>
        /// Count starts at 0 and changes only through this setter.
        /// </summary>
        [DataMember()]
        public int Count
        {
            get { return m_Count; }
            set { m_Count = value; }
        }
        #endregion
    }
}
