/*
 * Serializable data contract holding a current version string, a latest version string, a license
 * string and a list of byte arrays, each behind a read-write property marked as a data member.
 */
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class Patch
    {
        #region Constructor

        public Patch()
        {
            // Starts the list empty, so a new instance never returns a null list. Deserialization
            // skips constructors, so after it the list comes only from the serialized data.
            m_Patches = new List<byte[]>();
        }

        #endregion Constructor

        #region Public methods and properties

        private List<byte[]> m_Patches;
        private string m_CurrentVersion;
        private string m_LatestVersion;
        private string m_License;

        [DataMember()]
        public string CurrentVersion
        {
            get { return m_CurrentVersion; }
            set { m_CurrentVersion = value; }
        }
        [DataMember()]
        public string LatestVersion
        {
            get { return m_LatestVersion; }
            set { m_LatestVersion = value; }
        }
        [DataMember()]
        public List<byte[]> Patches
        {
            get { return m_Patches; }
            set { m_Patches = value; }
        }
        [DataMember()]
        public string License
        {
            get { return m_License; }
            set { m_License = value; }
        }


        #endregion Public metods and properties
    }
}
