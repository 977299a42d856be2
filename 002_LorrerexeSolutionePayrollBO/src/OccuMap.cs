/*
 * Holds one code mapping row as a WCF data contract: an Id, a Code with description, three further
 * codes Code2 to Code4, a mapType string and a checkbox flag, each stored and returned unchanged.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class OccuMap
    {
        /// <summary>
        /// Text fields start as string.Empty and the flag as false, so a new row reads empty
        /// strings rather than null until it is filled.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_Desc = string.Empty;
        private string m_Code2 = string.Empty;
        private string m_Code3 = string.Empty;
        private string m_Code4 = string.Empty;
        private string m_Type = string.Empty;
        private bool m_checkbox = false;
        private int m_Id = 0;
        /// <summary>
        /// Id sits outside the Public Properties region but is an ordinary data member like the
        /// rest.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Id
        {
            get
            { return m_Id; }
            set
            {
                m_Id = value;
            }
        }
        #region Public Properties
        [System.Runtime.Serialization.DataMember]
        public string Code
        {
            get
            { return m_Code; }
            set
            {
                m_Code = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Desc
        {
            get
            { return m_Desc; }
            set
            {
                m_Desc = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Code2
        {
            get
            { return m_Code2; }
            set
            {
                m_Code2 = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Code3
        {
            get
            { return m_Code3; }
            set
            {
                m_Code3 = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string Code4
        {
            get
            { return m_Code4; }
            set
            {
                m_Code4 = value;
            }
        }
        /// <summary>
        /// mapType is backed by m_Type, and checkbox by m_checkbox. With no Name given, DataMember
        /// uses the property names exactly as written, lower-case first letter included, so
        /// serialized payloads have to use mapType and checkbox.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string mapType
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public bool checkbox
        {
            get
            {
                return m_checkbox;
            }
            set
            {
                m_checkbox = value;
            }
        }

        #endregion
    }
}
