/*
 * Carries one lookup entry, a code with its category, description and active flag, as a WCF data
 * contract whose four properties all serialize with no logic behind them.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CODE_OBJ
    {
        #region Field

        private String _CODE = string.Empty;
        private String _CATEGORY = string.Empty;
        private String _DESC = string.Empty;
        /// <summary>
        /// ISACTIVE is a real Boolean starting false, so a new entry, or one deserialized without
        /// this member, reads as inactive until set.
        /// </summary>
        private Boolean _ISACTIVE = false;
        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        [DataMember]
        public String CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }
        [DataMember]
        public String DESC
        {
            get { return _DESC; }
            set { _DESC = value; }
        }
        [DataMember]
        public Boolean ISACTIVE
        {
            get { return _ISACTIVE; }
            set { _ISACTIVE = value; }
        }

        #endregion
    }

}
