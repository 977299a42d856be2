/*
 * Holds one report value per employee code and period, as plain stored fields with no logic
 * between them. [DataMember] is on the private fields, so serialized names keep the leading
 * underscore. The two doubles read 0 until set.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    [Serializable]
    public class RptItem
    {
        #region Private Member Variables

        [DataMember]
        private string _EMPCODE;

        [DataMember]
        private string _PERIOD;

        [DataMember]
        private double _AMT_EE;

        [DataMember]
        private double _Value;

        #endregion

        #region Public Properties

        public string EMPCODE
        {
            get { return _EMPCODE; }
            set { _EMPCODE = value; }
        }
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        public double AMT_EE
        {
            get { return _AMT_EE; }
            set { _AMT_EE = value; }
        }

        public double Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        #endregion
    }
}
