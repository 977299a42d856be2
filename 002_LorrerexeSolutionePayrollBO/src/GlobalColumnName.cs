/*
 * Wraps a single column-name string as a serializable data contract. The string starts empty, and
 * the property passes values through unchecked.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GlobalColumnName
    {
        string _ColumnName = string.Empty;
        
        [DataMember]
        public string ColumnName
        {
            get
            {
                return _ColumnName;
            }
            set
            {
                _ColumnName = value;
            }
        }
    }
   
}
