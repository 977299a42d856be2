/*
 * Holds one cost-centre allocation for an employee in a period: which cost centre and department
 * receive what share, plus a row ID, stored in plain get/set properties with no logic.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class COSTCTR_OBJ
    {
        #region Field

        private String _EMPCODE = string.Empty;
        /// <summary>
        /// PERIOD is stored as text; no format is parsed or enforced.
        /// </summary>
        private String _PERIOD = string.Empty;
        private String _COST_CENTRE = string.Empty;
        private String _DEPARTMENT = string.Empty;
        /// <summary>
        /// D_PERCENT is a decimal starting at 0; nothing here bounds it or checks that one
        /// employee's allocations for a period add up to any total.
        /// </summary>
        private decimal _D_PERCENT = 0;
        private Int32 _ID = 0;

        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String EMPCODE
        {
            get { return _EMPCODE; }
            set { _EMPCODE = value; }
        }
        [DataMember]
        public String PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember]
        public String COST_CENTRE
        {
            get { return _COST_CENTRE; }
            set { _COST_CENTRE = value; }
        }
        [DataMember]
        public String DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set { _DEPARTMENT = value; }
        }
        [DataMember]
        public decimal D_PERCENT
        {
            get { return _D_PERCENT; }
            set { _D_PERCENT = value; }
        }
        [DataMember]
        public Int32 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        #endregion
    }

}
