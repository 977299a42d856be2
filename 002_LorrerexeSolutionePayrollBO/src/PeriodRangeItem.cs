/*
 * Carries a month and a year as separate strings. [DataMember] sits on the private fields, so the
 * contract members are named "_Month" and "_Year".
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    [Serializable]
    public class PeriodRangeItem
    {
        [DataMember]
        private string _Month;

        public string Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        [DataMember]
        private string _Year;

        public string Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
	
    }
}
