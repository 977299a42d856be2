/*
 * Holds one code entry, made up of category, code and description, together with three mapped
 * values: PayingCode, ChargingCode and ProfitCentre. The Table attribute tags the class with
 * "CODE", and Field attributes link each property to a column. Those attributes come from
 * Lorrerex.eSolution.Class. All strings start empty and ID starts at 0.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [Table("CODE"), DataContractAttribute]
    public class CodeMapping
    {
        #region Declaration

        private int _id = 0;
        private string _category = string.Empty;
        private string _code = string.Empty;
        private string _desc = string.Empty;
        private string _payingCode = string.Empty;
        private string _chargingCode = string.Empty;
        private string _profitCentre = string.Empty;

        private string _customizeCompany = string.Empty;

        #endregion

        #region Class Constructor and Initialize

        public CodeMapping() { }

        #endregion

        #region Property

        /// <summary>
        /// CustomizeCompany is the only property without a Field attribute. It is serialized
        /// through DataMember but carries no column tag.
        /// </summary>
        [DataMemberAttribute]
        public string CustomizeCompany
        {
            get { return _customizeCompany; }
            set { _customizeCompany = value; }
        }

        /// <summary>
        /// ID is the only property whose Field attribute sets IsIdentity = true.
        /// </summary>
        [Field("ID", "DEFAULT", IsIdentity = true), DataMemberAttribute]
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }



        [Field("CATEGORY", "DEFAULT"), DataMemberAttribute]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        [Field("CODE", "DEFAULT"), DataMemberAttribute]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }


        [Field("DESC", "DEFAULT"), DataMemberAttribute]
        public string Description
        {
            get { return _desc; }
            set { _desc = value; }
        }


        /// <summary>
        /// Three properties carry the second Field argument "UOL" instead of "DEFAULT". Their
        /// property names also differ from their column names: PayingCode maps to MAPCODE,
        /// ChargingCode to N1CLAIM, and ProfitCentre to N2CLAIM.
        /// </summary>
        [Field("MAPCODE","UOL"), DataMemberAttribute]
        public string PayingCode
        {
            get { return _payingCode; }
            set { _payingCode = value; }
        }

        [Field("N1CLAIM","UOL"), DataMemberAttribute]
        public string ChargingCode
        {
            get { return _chargingCode; }
            set { _chargingCode = value; }
        }

        [Field("N2CLAIM", "UOL"), DataMemberAttribute]
        public string ProfitCentre
        {
            get { return _profitCentre; }
            set { _profitCentre = value; }
        }
        #endregion
    }
}
