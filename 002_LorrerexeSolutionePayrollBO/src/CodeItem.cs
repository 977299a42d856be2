/*
 * Two small serializable records that carry codes as flat strings. CodeItem holds a category,
 * code, active flag, company code and period. CodeAndDescItem holds a code, its description and a
 * category. All string fields start as empty strings, and IsActive starts at 0.
 */
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CodeItem
    {
   
        private string _Category = string.Empty;
        private string _Code = string.Empty;
        private int _IsActive;
        private string _CompanyCode = string.Empty;
        private string _Period = string.Empty;
       
        [DataMember]
        public string Category { get { return _Category; } set { _Category = value; } }
        [DataMember]
        public string Code { get { return _Code; } set { _Code = value; } }
        [DataMember]
        public int IsActive { get { return _IsActive; } set { _IsActive = value; } }
        [DataMember]
        public string CompanyCode { get { return _CompanyCode; } set { _CompanyCode = value; } }
        /// <summary>
        /// Period is a plain string here, not the Period object used by the other records.
        /// </summary>
        [DataMember]
        public string Period { get { return _Period; } set { _Period = value; } }
       
    }

    /// <summary>
    /// The description is stored in _Code_Desc but exposed and serialized under the name DESC_CODE.
    /// </summary>
    [DataContract]
    public class CodeAndDescItem
    {
        private string _CODE = string.Empty;
        private string _Code_Desc = string.Empty;
        private string _Category = string.Empty;

        [DataMember]
        public string CODE { get { return _CODE; } set { _CODE = value; } }
        [DataMember]
        public string DESC_CODE { get { return _Code_Desc; } set { _Code_Desc = value; } }
        [DataMember]
        public string CATEGORY { get { return _Category; } set { _Category = value; } }

      
    }
}
