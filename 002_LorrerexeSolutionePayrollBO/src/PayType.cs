/*
 * Serializable data contract pairing a code string with a name string, both starting as empty text
 * and exposed as read-write data-member properties with no checks.
 */
using System.Security.Permissions;

using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PayType
    {
        #region Constructors

        private string m_Code = string.Empty;
        private string m_Name = string.Empty;

        public PayType()
        {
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
        public string Name
        {
          get{return m_Name;}
          set{m_Name = value;}
        }
        #endregion
    }
}
