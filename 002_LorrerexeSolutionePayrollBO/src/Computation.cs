/*
 * Serializable set of values for a computation: Period, Cycle and FormulaType objects plus
 * numeric, string and flag members, all plain get/set properties without validation. Numeric
 * values are double and start at 0, strings start empty, and CMTH starts false. The one derived
 * member, iCODE6, converts the private _CODE6 string to an int each time it is read and falls back
 * to 2 when that string is null or blank.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
     [DataContract]
    public class Computation
    {
        private Period m_PERIOD;
        private Cycle m_CYCLE;
        private bool m_CMTH = false;
        private double m_LASTMTHNDAYS = 0;
        private double m_EFFECTIVEBASESALARY = 0;
        private double m_BASESALARY = 0;
        private double m_HRSWORKPERDAY = 0;
        private double m_WKDAYVALUE = 0; 
        private double m_NWKMONTH = 0;
        private double m_WORKDAYFHALF = 0;
        private double m_WORKDAYSHALF = 0;
        private double m_NLMTHDAY = 0;
        private double m_DAYWORKPERWEEK = 0;
        private double m_HRSWORKPERYEAR = 0;
        private FormulaType m_FORMULATYPE;
        /// <summary>
        /// IFORMULA is an int kept apart from the FORMULATYPE object, and the two are not
        /// synchronized.
        /// </summary>
        private int m_IFORMULA = 0;
        private string m_PROFILECODE = string.Empty;
        private string m_PAY_TYPE = string.Empty;
        private string m_CTYPE = string.Empty;
        private double m_ALLOWANCESUBNPL=0;
        private double m_MONTHPERYEAR = 0;
        private double m_DAYS_PER_USER = 0;

        /// <summary>
        /// Creates the Period, Cycle and FormulaType objects so they can be read without null
        /// checks right after construction.
        /// </summary>
        public Computation()
        {
            m_PERIOD = new Period();
            m_CYCLE = new Cycle();

            m_FORMULATYPE = new FormulaType();
        }

        [DataMember]
        public bool CMTH { get { return m_CMTH; } set { m_CMTH = value; } }

        [DataMember]
        public double LASTMTHNDAYS { get { return m_LASTMTHNDAYS; } set { m_LASTMTHNDAYS = value; } }
        [DataMember]
        public double EFFECTIVEBASESALARY
        {
            get { return m_EFFECTIVEBASESALARY; }
            set { m_EFFECTIVEBASESALARY = value; }
        }
        [DataMember]
        public double BASESALARY { get { return m_BASESALARY; } set { m_BASESALARY = value; } }
        [DataMember]
        public double HRSWORKPERDAY { get { return m_HRSWORKPERDAY; } set { m_HRSWORKPERDAY = value; } }
        [DataMember]
        public double WKDAYVALUE { get { return m_WKDAYVALUE; } set { m_WKDAYVALUE = value; } } 
        [DataMember]
        public double NWKMONTH { get { return m_NWKMONTH; } set { m_NWKMONTH = value; } }
        [DataMember]
        public double WORKDAYFHALF { get { return m_WORKDAYFHALF; } set { m_WORKDAYFHALF = value; } }
        [DataMember]
        public double WORKDAYSHALF { get { return m_WORKDAYSHALF; } set { m_WORKDAYSHALF = value; } }
        [DataMember]
        public double NLMTHDAY { get { return m_NLMTHDAY; } set { m_NLMTHDAY = value; } }
        [DataMember]
        public double DAYWORKPERWEEK { get { return m_DAYWORKPERWEEK; } set { m_DAYWORKPERWEEK = value; } }
        [DataMember]
        public double HRSWORKPERYEAR
        {
            get { return m_HRSWORKPERYEAR; }
            set { m_HRSWORKPERYEAR = value; }
        }

        [DataMember]
        public int IFORMULA
        {
            get { return m_IFORMULA; }
            set { m_IFORMULA = value; }
        }

        [DataMember]
        public string PROFILECODE { get { return m_PROFILECODE; } set { m_PROFILECODE = value; } }

        [DataMember]
        public string PAY_TYPE { get { return m_PAY_TYPE; } set { m_PAY_TYPE = value; } }

        [DataMember]
        public Period PERIOD
        {
            get { return m_PERIOD; }
            set { m_PERIOD = value; }
        
        }

        [DataMember]
        public Cycle CYCLE
        {
            get { return m_CYCLE; }
            set { m_CYCLE = value; }

        }

        [DataMember]
        public FormulaType FORMULATYPE
        {
            get { return m_FORMULATYPE; }
            set { m_FORMULATYPE = value; }
        }
        [DataMember]
        public string CTYPE { get { return m_CTYPE; } set { m_CTYPE = value; } }

        [DataMember]
        public double ALLOWANCESUBNPL { get { return m_ALLOWANCESUBNPL; } set { m_ALLOWANCESUBNPL = value; } }

        [DataMember]
        public double MONTHPERYEAR { get { return m_MONTHPERYEAR; } set { m_MONTHPERYEAR = value; } }

        [DataMember]
        public double DAYS_PER_USER { get { return m_DAYS_PER_USER; } set { m_DAYS_PER_USER = value; } }

    
       
			/// <summary>
			/// Private and not a data member, so it is never serialized. No member of this class
			/// assigns it, so it keeps its empty initial value. After deserialization, which skips
			/// initializers, it is null, and the getter treats that as blank too.
			/// </summary>
			private string _CODE6="";
			/// <summary>
			/// Computed from CODE6; the empty private setter lets data contract serialization read it
			/// back in without changing it.
			/// </summary>
			[DataMember]
		    public Int32 iCODE6 {
              // iCODE6 is a data member, so serializing a Computation runs this getter, and a bad
              // _CODE6 makes serialization itself throw.
              get { 
                 // Null, empty and whitespace-only strings all skip conversion. For example, ""
                 // and "   " both give 2.
                 if (_CODE6 != null && _CODE6.Trim() != "") {
                     try {
                         // Convert.ToInt32 accepts surrounding spaces, so " 7 " gives 7. "7.5" or
                         // "abc" throw FormatException, and a value beyond Int32.MaxValue throws
                         // OverflowException.
                         return Convert.ToInt32(_CODE6);
                     } catch (Exception ex) {
                         // Any conversion failure is rethrown as a plain Exception whose message
                         // keeps the inner message text. The original exception is not attached as
                         // InnerException.
                         throw new Exception("CODE6 variable data error. Computation.cs(ln:188). " + ex.Message);
                     }                     
                 } else return 2;
              }
              private set { }
          }
    }
}
