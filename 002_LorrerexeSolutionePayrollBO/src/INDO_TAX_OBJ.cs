/*
 * Holds one employee's contribution amounts, keyed by EMP_NO: JAMSOS EE, ER and IT values, Jkn EE
 * and ER values, and Jp EE and ER values, each behind a plain get/set property.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// No DataContract attribute is present on the class, so DataContractSerializer serializes it
    /// as a plain type by its public read/write properties; the DataMember marks do not select
    /// members.
    /// </summary>
    public class INDO_TAX_OBJ
    {
        private double _JAMSOS_EE = 0;
        private double _JAMSOS_ER = 0;
        private double _JAMSOS_IT = 0;
        /// <summary>
        /// EMP_NO starts as string.Empty, so an unassigned record has an empty key rather than
        /// null.
        /// </summary>
        private string _EMP_NO = string.Empty;
        /// <summary>
        /// Jkn_ee and Jkn_er are decimal while the other amounts are double. C# has no implicit
        /// conversion between the two, so adding a Jkn value to a JAMSOS or Jp value needs an
        /// explicit cast, e.g. (double)Jkn_ee + Jp_ee.
        /// </summary>
        private decimal _Jkn_ee=new decimal();
        private decimal _Jkn_er=new decimal(); 
        private double _Jp_ee = 0;
        private double _Jp_er = 0; 

        [System.Runtime.Serialization.DataMember]
        public double JAMSOS_EE
        {
            get
            {
                return _JAMSOS_EE;
            }
            set
            {
                this._JAMSOS_EE = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double JAMSOS_ER
        {
            get
            {
                return _JAMSOS_ER;
            }
            set
            {
                this._JAMSOS_ER = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public double JAMSOS_IT
        {
            get
            {
                return _JAMSOS_IT;
            }
            set
            {
                this._JAMSOS_IT = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string EMP_NO
        {
            get
            {
                return _EMP_NO;
            }
            set
            {
                this._EMP_NO = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public decimal Jkn_ee
        {
            get
            {
                return _Jkn_ee;
            }
            set
            {
                this._Jkn_ee = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public decimal Jkn_er
        {
            get
            {
                return _Jkn_er;
            }
            set
            {
                this._Jkn_er = value;
            }
        }
          [System.Runtime.Serialization.DataMember]
        public double Jp_ee
        {
            get
            {
                return _Jp_ee;
            }
            set
            {
                this._Jp_ee = value;
            }
        }
          [System.Runtime.Serialization.DataMember]
        public double Jp_er
        {
            get
            {
                return _Jp_er;
            }
            set
            {
                this._Jp_er = value;
            }
        }
    }
}
