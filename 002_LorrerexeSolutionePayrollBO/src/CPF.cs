/*
 * Carries one row of numbers keyed by an age range as a data contract that a serializer can send
 * or store. Besides the numbers, each row holds a category, an age type, a description, a Cycle
 * and an ID. The class computes nothing: every property is a plain get and set over its own field,
 * with no checks. Callers that pick a row by age or salary must apply all range logic themselves.
 * A new instance gets a fresh Cycle from the constructor, while every number starts at zero and
 * every string at null until a caller or the serializer fills it.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// DataContract makes serialization opt-in: only the properties marked DataMember below are
    /// written and read, under their property names, and the private fields behind them are not
    /// serialized on their own.
    /// </summary>
    [DataContract]
    public class Cpf
    {
        /// <summary>
        /// The explicit zero matches the default for long; ROWNO exposes it and, like every other
        /// number here, accepts any value including negatives.
        /// </summary>
        private long row_number = 0;
        /// <summary>
        /// AGE_FROM and AGE_TO are doubles, not ints, so a range edge can be fractional. Nothing
        /// checks that AGE_FROM does not exceed AGE_TO, and whether each end is inclusive is left
        /// to whatever compares an age against them.
        /// </summary>
        private double _AGE_FROM;
        private double _AGE_TO;
        /// <summary>
        /// AGE_CODE and DESCRIPTION are plain strings that start null, and nothing ties AGE_CODE to
        /// the numeric AGE_FROM and AGE_TO range.
        /// </summary>
        private string _AGE_CODE;
        private string _DESCRIPTION;
        /// <summary>
        /// SALARY_TO1 to SALARY_TO5 are numbered like the S1 to S5 groups below, but the class
        /// links no group to a bound and does not require the five values to rise in order.
        /// </summary>
        private double _SALARY_TO1;
        private double _SALARY_TO2;
        private double _SALARY_TO3;
        private double _SALARY_TO4;
        private double _SALARY_TO5;
        /// <summary>
        /// Groups S1 to S4 each hold the same six values, a plain EE and ER pair plus MINUS and ADD
        /// pairs, so code that reads one group can read the next by changing only the prefix.
        /// </summary>
        private double _S1_EE;
        private double _S1_ER;
        private double _S1_MINUS_EE;
        private double _S1_MINUS_ER;
        private double _S1_ADD_EE;
        private double _S1_ADD_ER;
        private double _S2_EE;
        private double _S2_ER;
        private double _S2_MINUS_EE;
        private double _S2_MINUS_ER;
        private double _S2_ADD_EE;
        private double _S2_ADD_ER;
        private double _S3_EE;
        private double _S3_ER;
        private double _S3_MINUS_EE;
        private double _S3_MINUS_ER;
        private double _S3_ADD_EE;
        private double _S3_ADD_ER;
        private double _S4_EE;
        private double _S4_ER;
        private double _S4_MINUS_EE;
        private double _S4_MINUS_ER;
        private double _S4_ADD_EE;
        private double _S4_ADD_ER;
        /// <summary>
        /// Group S5 has a different shape from S1 to S4: AW, OW and MAXWAGE pairs instead of plain,
        /// MINUS and ADD pairs, so a loop over the groups cannot treat S5 like the others.
        /// </summary>
        private double _S5_AW_EE;
        private double _S5_AW_ER;
        private double _S5_OW_EE;
        private double _S5_OW_ER;
        /// <summary>
        /// MAXWAGE values are stored exactly as given; no other field here is capped by or compared
        /// with them.
        /// </summary>
        private double _S5_MAXWAGE_EE;
        private double _S5_MAXWAGE_ER;
        /// <summary>
        /// EMP_R4 and EMP_E4 sit outside the numbered groups and are kept the same way, as plain
        /// doubles with no link to any other field.
        /// </summary>
        private double _EMP_R4;
        private double _EMP_E4;
        /// <summary>
        /// ID starts at 0, so a row never given an ID looks the same as a row whose ID really is 0.
        /// </summary>
        private int _ID;
        /// <summary>
        /// This is the only field holding an object rather than a number or string; it is non-null
        /// after the constructor, but the setter allows null.
        /// </summary>
        private Cycle m_Cycle;
        private string _CPF_CAT;
        private string _CPF_AGE_TYPE;

        /// <summary>
        /// Creating the Cycle here lets a new Cpf have its Cycle filled in at once without a null
        /// check. DataContractSerializer does not run constructors when it reads an object back, so
        /// a deserialized Cpf has a Cycle only if the payload carried one.
        /// </summary>
        public Cpf()
        {
            m_Cycle = new Cycle();
        }

        /// <summary>
        /// Setting this replaces the whole object and drops the Cycle made in the constructor;
        /// assigning null leaves every later reader with null.
        /// </summary>
        [DataMember]
        public Cycle Cycle
        {
            get
            {
                return m_Cycle;
            }
            set
            {
                this.m_Cycle = value;
            }
        }

        /// <summary>
        /// The field is named row_number but serialized under the property name ROWNO, so renaming
        /// the property changes the contract the other side sees.
        /// </summary>
        [DataMember]
        public long ROWNO
        {
            get
            {
                return row_number;
            }
            set
            {
                this.row_number = value;
            }
        }

        /// <summary>
        /// The category and the age type are free strings with no list of allowed values in this
        /// class, and they stay null until set.
        /// </summary>
        [DataMember]
        public string CPF_CAT
        {
            get
            {
                return _CPF_CAT;
            }
            set
            {
                _CPF_CAT = value;
            }
        }

        [DataMember]
        public string CPF_AGE_TYPE
        {
            get
            {
                return _CPF_AGE_TYPE;
            }
            set
            {
                _CPF_AGE_TYPE = value;
            }
        }

        /// <summary>
        /// Because the type is double, a value such as 55.5 is kept as given, and no rounding to
        /// whole years happens here.
        /// </summary>
        [DataMember]
        public double AGE_FROM
        {
            get
            {
                return _AGE_FROM;
            }

            set
            {
                _AGE_FROM = value;
            }
        }

        [DataMember]
        public double AGE_TO
        {
            get
            {
                return _AGE_TO;
            }

            set
            {
                _AGE_TO = value;
            }
        }

        [DataMember]
        public string AGE_CODE
        {
            get
            {
                return _AGE_CODE;
            }

            set
            {
                _AGE_CODE = value;
            }
        }

        [DataMember]
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }

            set
            {
                _DESCRIPTION = value;
            }
        }

        /// <summary>
        /// The SALARY_TO values default to 0, so a row read back without a bound shows 0, and
        /// callers cannot tell an unset bound from a real zero.
        /// </summary>
        [DataMember]
        public double SALARY_TO1
        {
            get
            {
                return _SALARY_TO1;
            }

            set
            {
                _SALARY_TO1 = value;
            }
        }

        [DataMember]
        public double SALARY_TO2
        {
            get
            {
                return _SALARY_TO2;
            }

            set
            {
                _SALARY_TO2 = value;
            }
        }

        [DataMember]
        public double SALARY_TO3
        {
            get
            {
                return _SALARY_TO3;
            }

            set
            {
                _SALARY_TO3 = value;
            }
        }

        [DataMember]
        public double SALARY_TO4
        {
            get
            {
                return _SALARY_TO4;
            }

            set
            {
                _SALARY_TO4 = value;
            }
        }

        [DataMember]
        public double SALARY_TO5
        {
            get
            {
                return _SALARY_TO5;
            }

            set
            {
                _SALARY_TO5 = value;
            }
        }

        /// <summary>
        /// Setting S1_EE leaves S1_ER untouched: each pair is two independent fields, so a caller
        /// changing a pair must set both.
        /// </summary>
        [DataMember]
        public double S1_EE
        {
            get
            {
                return _S1_EE;
            }

            set
            {
                _S1_EE = value;
            }
        }

        [DataMember]
        public double S1_ER
        {
            get
            {
                return _S1_ER;
            }

            set
            {
                _S1_ER = value;
            }
        }

        /// <summary>
        /// MINUS and ADD values are stored with whatever sign the caller gives. No arithmetic
        /// happens in this class, so the names alone neither add nor subtract anything.
        /// </summary>
        [DataMember]
        public double S1_MINUS_EE
        {
            get
            {
                return _S1_MINUS_EE;
            }

            set
            {
                _S1_MINUS_EE = value;
            }
        }

        [DataMember]
        public double S1_MINUS_ER
        {
            get
            {
                return _S1_MINUS_ER;
            }

            set
            {
                _S1_MINUS_ER = value;
            }
        }

        [DataMember]
        public double S1_ADD_EE
        {
            get
            {
                return _S1_ADD_EE;
            }

            set
            {
                _S1_ADD_EE = value;
            }
        }

        [DataMember]
        public double S1_ADD_ER
        {
            get
            {
                return _S1_ADD_ER;
            }

            set
            {
                _S1_ADD_ER = value;
            }
        }

        [DataMember]
        public double S2_EE
        {
            get
            {
                return _S2_EE;
            }

            set
            {
                _S2_EE = value;
            }
        }

        [DataMember]
        public double S2_ER
        {
            get
            {
                return _S2_ER;
            }

            set
            {
                _S2_ER = value;
            }
        }

        [DataMember]
        public double S2_MINUS_EE
        {
            get
            {
                return _S2_MINUS_EE;
            }

            set
            {
                _S2_MINUS_EE = value;
            }
        }

        [DataMember]
        public double S2_MINUS_ER
        {
            get
            {
                return _S2_MINUS_ER;
            }

            set
            {
                _S2_MINUS_ER = value;
            }
        }

        [DataMember]
        public double S2_ADD_EE
        {
            get
            {
                return _S2_ADD_EE;
            }

            set
            {
                _S2_ADD_EE = value;
            }
        }

        [DataMember]
        public double S2_ADD_ER
        {
            get
            {
                return _S2_ADD_ER;
            }

            set
            {
                _S2_ADD_ER = value;
            }
        }

        [DataMember]
        public double S3_EE
        {
            get
            {
                return _S3_EE;
            }

            set
            {
                _S3_EE = value;
            }
        }

        [DataMember]
        public double S3_ER
        {
            get
            {
                return _S3_ER;
            }

            set
            {
                _S3_ER = value;
            }
        }

        [DataMember]
        public double S3_MINUS_EE
        {
            get
            {
                return _S3_MINUS_EE;
            }

            set
            {
                _S3_MINUS_EE = value;
            }
        }

        [DataMember]
        public double S3_MINUS_ER
        {
            get
            {
                return _S3_MINUS_ER;
            }

            set
            {
                _S3_MINUS_ER = value;
            }
        }

        [DataMember]
        public double S3_ADD_EE
        {
            get
            {
                return _S3_ADD_EE;
            }

            set
            {
                _S3_ADD_EE = value;
            }
        }

        [DataMember]
        public double S3_ADD_ER
        {
            get
            {
                return _S3_ADD_ER;
            }

            set
            {
                _S3_ADD_ER = value;
            }
        }

        [DataMember]
        public double S4_EE
        {
            get
            {
                return _S4_EE;
            }

            set
            {
                _S4_EE = value;
            }
        }

        [DataMember]
        public double S4_ER
        {
            get
            {
                return _S4_ER;
            }

            set
            {
                _S4_ER = value;
            }
        }

        [DataMember]
        public double S4_MINUS_EE
        {
            get
            {
                return _S4_MINUS_EE;
            }

            set
            {
                _S4_MINUS_EE = value;
            }
        }

        [DataMember]
        public double S4_MINUS_ER
        {
            get
            {
                return _S4_MINUS_ER;
            }

            set
            {
                _S4_MINUS_ER = value;
            }
        }

        [DataMember]
        public double S4_ADD_EE
        {
            get
            {
                return _S4_ADD_EE;
            }

            set
            {
                _S4_ADD_EE = value;
            }
        }

        [DataMember]
        public double S4_ADD_ER
        {
            get
            {
                return _S4_ADD_ER;
            }

            set
            {
                _S4_ADD_ER = value;
            }
        }

        /// <summary>
        /// AW and OW keep the same EE and ER pairing as the groups above, each half stored on its
        /// own.
        /// </summary>
        [DataMember]
        public double S5_AW_EE
        {
            get
            {
                return _S5_AW_EE;
            }

            set
            {
                _S5_AW_EE = value;
            }
        }

        [DataMember]
        public double S5_AW_ER
        {
            get
            {
                return _S5_AW_ER;
            }

            set
            {
                _S5_AW_ER = value;
            }
        }

        [DataMember]
        public double S5_OW_EE
        {
            get
            {
                return _S5_OW_EE;
            }

            set
            {
                _S5_OW_EE = value;
            }
        }

        [DataMember]
        public double S5_OW_ER
        {
            get
            {
                return _S5_OW_ER;
            }

            set
            {
                _S5_OW_ER = value;
            }
        }
        
        [DataMember]
        public double S5_MAXWAGE_EE
        {
            get
            {
                return _S5_MAXWAGE_EE;
            }

            set
            {
                _S5_MAXWAGE_EE = value;
            }
        }
        /// <summary>
        /// S5_MAXWAGE_ER is set and read separately from S5_MAXWAGE_EE, so the two may hold
        /// different values.
        /// </summary>
        [DataMember]
        public double S5_MAXWAGE_ER
        {
            get
            {
                return _S5_MAXWAGE_ER;
            }

            set
            {
                _S5_MAXWAGE_ER = value;
            }
        }

        [DataMember]
        public double EMP_R4
        {
            get
            {
                return _EMP_R4;
            }

            set
            {
                _EMP_R4 = value;
            }
        }

        [DataMember]
        public double EMP_E4
        {
            get
            {
                return _EMP_E4;
            }

            set
            {
                _EMP_E4 = value;
            }
        }

        /// <summary>
        /// ID is the last data member; adding or renaming a DataMember property changes what the
        /// serializer writes, so both sides of the contract must agree.
        /// </summary>
        [DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }

            set
            {
                _ID = value;
            }
        }
    }
}
