/*
 * A plain holder for one exchange-rate row: a period, three currency codes and a rate, each
 * exposed through a get/set property over a private field with no checks or conversion.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    public class ExRateData
    {
        /// <summary>
        /// The string fields start empty rather than null, so a new object returns empty strings
        /// until something else is assigned.
        /// </summary>
        private string _PERIOD = string.Empty;
        private string _CONTRACT_CURR = string.Empty;
        private string _TRANSACT_CURR = string.Empty;
        private string _LOCAL_CURR = string.Empty;
        /// <summary>
        /// Defaults to zero, and the setter accepts any double, including zero, negative values or
        /// NaN.
        /// </summary>
        private double _EXCHANGE_RATE = 0;

        [DataMember()]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember()]
        public string CONTRACT_CURR
        {
            get { return _CONTRACT_CURR; }
            set { _CONTRACT_CURR = value; }
        }
        [DataMember()]
        public string TRANSACT_CURR
        {
            get { return _TRANSACT_CURR; }
            set { _TRANSACT_CURR = value; }
        }
        [DataMember()]
        public string LOCAL_CURR
        {
            get { return _LOCAL_CURR; }
            set { _LOCAL_CURR = value; }
        }
        [DataMember()]
        public double EXCHANGE_RATE
        {
            get { return _EXCHANGE_RATE; }
            set { _EXCHANGE_RATE = value; }
        }
    }
}
