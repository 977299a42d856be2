/*
 * Four WCF data contract classes carry employee payroll records as plain property bags.
 * EMPPROS_OBJ holds one salary progression row with its before-and-after placement. EMPPROS_KEY
 * holds a smaller set of progression fields. EMPMISC_OBJ holds a few per-employee indicators, and
 * LEV_BEF_SCHEME holds a leave and benefit scheme change. Every public property is a straight
 * get/set over a private field, with no validation, computation or link between properties, so any
 * rule about the values lives in the code that fills and reads them. Only the [DataMember]
 * properties cross the serialization boundary, and the private fields travel through them.
 */
using System.Runtime.Serialization;
using System;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// DataContractSerializer reads and writes this class through its [DataMember] properties. No
    /// Name or Order is given, so each property's own name is its wire name and members are written
    /// in alphabetical order. Renaming a property therefore changes the contract both sides must
    /// share. On deserialization the serializer runs neither the constructor nor the field
    /// initializers, so a member missing from the incoming data stays at its type default: null for
    /// strings rather than string.Empty, zero, false, or DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class EMPPROS_OBJ
    {
        /// <summary>
        /// The initializers give a new instance empty strings instead of nulls. The setters still
        /// accept null, so a string property can hold null once it has been assigned.
        /// </summary>
        private string _CustomizeCompany = string.Empty;
        private int _CAREERID = 0;
        private string _EMP_NO = string.Empty;
        private string _CODE = string.Empty;
        /// <summary>
        /// Every date here starts at DateTime.MinValue, which stands for a date not yet assigned.
        /// No setter rejects MinValue, so readers cannot tell an unset date from one explicitly set
        /// to MinValue.
        /// </summary>
        private DateTime _INCRE_REVIEW_DATE = System.DateTime.MinValue;
        private DateTime _NEXT_INCR_DATE = System.DateTime.MinValue;
        private DateTime _PROGRESSION_DATE = System.DateTime.MinValue;
        private DateTime _PAY_EFFECTIVE_DATE = System.DateTime.MinValue;
        private DateTime _CREATION_DATE = System.DateTime.MinValue;
        /// <summary>
        /// Setting any other property does not touch LASTUPDATEDATE or CREATION_DATE. They change
        /// only when they are assigned directly.
        /// </summary>
        private DateTime _LASTUPDATEDATE = System.DateTime.MinValue;
        /// <summary>
        /// Amounts and percentages in this class are double, while ComputedAmount and the FTE_
        /// members further down are decimal. C# has no implicit conversion between double and
        /// decimal, so arithmetic that mixes them needs an explicit cast. Double arithmetic can
        /// also leave binary rounding residue: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double _PERCENTAMT = 0.00;
        private string _SALARY_SCALE = string.Empty;
        /// <summary>
        /// IS_DELETE is a string, not a bool, so it holds whatever text the filling code stores,
        /// and nothing here restricts it.
        /// </summary>
        private string _IS_DELETE = string.Empty;
        private string _COMPANYCODE = string.Empty;
        private string _CLASSIFICATION_CODE = string.Empty;
        private string _PAY_GROUP = string.Empty;
        private double _NVC = 0.00;
        private double _NVCACCUM = 0.00;
        private double _NVCPERCENT = 0.00;
        private double _AIPERCENT = 0.00;
        private double _ANNUALINC = 0.00;
        private double _NVCMAX = 0.00;
        /// <summary>
        /// OLD_SALARY, INCREMENT_AMT and NEW_SALARY are stored independently, and nothing here
        /// keeps NEW_SALARY equal to OLD_SALARY plus INCREMENT_AMT. A caller that changes one must
        /// set the others itself. For example, after OLD_SALARY = 3000 and INCREMENT_AMT = 150,
        /// NEW_SALARY still reads 0 until it is assigned 3150.
        /// </summary>
        private double _OLD_SALARY = 0.00;
        private double _INCREMENT_AMT = 0.00;
        private double _NEW_SALARY = 0.00;
        /// <summary>
        /// PERIOD and PERIOD2 are free text; no format or ordering between them is checked here.
        /// </summary>
        private string _PERIOD = string.Empty;
        private string _PERIOD2 = string.Empty;
        private string _EMPSTATUS = string.Empty;
        private string _COSTCENTRE = string.Empty;
        private string _CATEGORY = string.Empty;
        private string _COMPANY = string.Empty;
        private string _DEPARTMENT = string.Empty;
        private string _OCCUPATION = string.Empty;
        private string _SECTION = string.Empty;
        private string _DIVISION = string.Empty;
        private string _GRADE = string.Empty;
        private string _JOBGRADE = string.Empty;
        private double _GROSSWAGE = 0.0;
        /// <summary>
        /// AGE is a double, so it can carry a fractional age, and it is not derived from any date
        /// in this class.
        /// </summary>
        private double _AGE = 0.00;
        /// <summary>
        /// END_DATE starts at MinValue like the other dates, and nothing compares it with
        /// EFFECTIVE_DATE or PROGRESSION_DATE.
        /// </summary>
        private DateTime _END_DATE = System.DateTime.MinValue;


        /// <summary>
        /// COUNTRY is the only field here with a non-empty starting value, so a new instance
        /// reports "SINGAPORE" until it is set. That initializer runs only when the instance is
        /// created with new. An instance deserialized from data that lacks COUNTRY has COUNTRY
        /// null, not "SINGAPORE".
        /// </summary>
        private string _COUNTRY = "SINGAPORE";
        /// <summary>
        /// IS_HIDE_WAGE only carries the flag. This class does not blank or hide GROSSWAGE or any
        /// salary when the flag is true.
        /// </summary>
        private bool _IS_HIDE_WAGE = false;

        /// <summary>
        /// The twelve EXTRA_SALARY values are separate fields rather than an array, so code cannot
        /// loop over them by index. Each is read and written through its own property, and adding
        /// another slot means adding both a field and a [DataMember] property.
        /// </summary>
        private double _EXTRA_SALARY1 = 0.00;
        private double _EXTRA_SALARY2 = 0.00;
        private double _EXTRA_SALARY3 = 0.00;
        private double _EXTRA_SALARY4 = 0.00;
        private double _EXTRA_SALARY5 = 0.00;
        private double _EXTRA_SALARY6 = 0.00;
        private double _EXTRA_SALARY7 = 0.00;
        private double _EXTRA_SALARY8 = 0.00;
        private double _EXTRA_SALARY9 = 0.00;
        private double _EXTRA_SALARY10 = 0.00;
        private double _EXTRA_SALARY11 = 0.00;
        private double _EXTRA_SALARY12 = 0.00;
        /// <summary>
        /// IS_TORMENEX_APPLICATION defaults to false and is serialized under that exact name.
        /// </summary>
        private bool _IS_TORMENEX_APPLICATION = false;
        private string _SALTYPE = string.Empty;
        private string _REASONS = string.Empty;
        private string _REMARKS = string.Empty;
        /// <summary>
        /// LEN_OF_SVS_YRS and LEN_OF_SVS_MTH have no link between them, so nothing here converts
        /// months into years or keeps the two consistent.
        /// </summary>
        private double _LEN_OF_SVS_YRS = 0.00;
        private double _LEN_OF_SVS_MTH = 0.00;
        /// <summary>
        /// The OLD_ members hold the placement before the change, and the unprefixed members hold
        /// it after.
        /// </summary>
        private string _OLD_CATEGORY = string.Empty;
        private string _OLD_DEPARTMENT = string.Empty;
        private string _OLD_COMPANY = string.Empty;
        private string _OLD_SECTION = string.Empty;
        /// <summary>
        /// OLD_COST_CENTRE has an underscore, while its current-side property is COSTCENTRE. Code
        /// that pairs old and new members by name must map this one by hand.
        /// </summary>
        private string _OLD_COST_CENTRE = string.Empty;
        /// <summary>
        /// This class has no unprefixed PROGRESSION or SCALE property. The nearest current-side
        /// names are PROGRESSION_DATE and SALARY_SCALE, so pairing these two OLD_ values with
        /// current ones is up to the caller.
        /// </summary>
        private string _OLD_PROGRESSION = string.Empty;
        private string _OLD_SCALE = string.Empty;
        private string _OLD_OCCUPATION = string.Empty;
        private string _OLD_JOBGRADE = string.Empty;
        private string _OLD_GRADE = string.Empty;
        private string _OLD_DIVISION = string.Empty;
        /// <summary>
        /// EFFECTIVE_DATE and PAYMENT_DATE are separate from PAY_EFFECTIVE_DATE and
        /// PROGRESSION_DATE, and nothing here keeps them in step or ordered.
        /// </summary>
        private DateTime _EFFECTIVE_DATE = System.DateTime.MinValue;
        private DateTime _PAYMENT_DATE = System.DateTime.MinValue;
        /// <summary>
        /// The three creation dates are independent and each starts at MinValue, so a record can
        /// carry any mix of them set or unset.
        /// </summary>
        private DateTime _REJOIN_CREATION_DATE = System.DateTime.MinValue;
        private DateTime _NEWHIRE_CREATION_DATE = System.DateTime.MinValue;
        private DateTime _RESIGN_CREATION_DATE = System.DateTime.MinValue;
        /// <summary>
        /// IS_LAST_RECORD and IS_CHANGE_COMPANY default to false and change only when a caller sets
        /// them. IS_CHANGE_COMPANY is not derived from COMPANY differing from OLD_COMPANY.
        /// </summary>
        private bool _IS_LAST_RECORD = false;
        private bool _IS_CHANGE_COMPANY = false;
        /// <summary>
        /// EXCLUDE_COL is a single string, and nothing here splits or interprets it.
        /// </summary>
        private string _EXCLUDE_COL = string.Empty;
        private string _LOCATION = string.Empty;
        private string _BRANCH = string.Empty;
        /// <summary>
        /// These members use an m_ prefix, and their properties are declared as System.String or
        /// System.Decimal. They behave exactly like the rest: plain fields exposed through
        /// [DataMember] properties.
        /// </summary>
        private string m_EmploymentType = string.Empty;
        private string m_WorkGroup = string.Empty;
        private string m_Scheme = string.Empty;
        /// <summary>
        /// ComputedAmount is a decimal, and nothing in this class computes it; it holds whatever
        /// the caller assigns.
        /// </summary>
        private decimal m_ComputedAmount = 0M;
        /// <summary>
        /// TER_ID is a plain int that reads 0 until assigned, so an unset value and an assigned 0
        /// look alike.
        /// </summary>
        private int _TER_ID = 0;

        /// <summary>
        /// The FTE_ members are all independent. FTE_NEW_SAL is not derived from FTE_OLD_SAL plus
        /// FTE_INC_AMT, and FTE_FT_HR and FTE_PT_HR scale nothing here. A ratio such as 20
        /// part-time hours over 40 full-time hours, giving 0.5, has to be computed by the caller.
        /// Decimal division by zero throws DivideByZeroException, which is what such a division
        /// meets while FTE_FT_HR is still 0.
        /// </summary>
        private decimal _FTE_NEW_SAL = 0;
        private decimal _FTE_OLD_SAL = 0;
        private decimal _FTE_INC_AMT = 0;
        private string _FTE_INC_TYPE = string.Empty;
        private string _FTE_EMP_TYPE = string.Empty;
        private decimal _FTE_FT_HR = 0;
        private decimal _FTE_PT_HR = 0;




        /// <summary>
        /// Creating an instance with new gives the field defaults above. DataContractSerializer
        /// builds instances without calling this constructor.
        /// </summary>
        public EMPPROS_OBJ() { }

        /// <summary>
        /// Each property below passes straight through to its field with no checks, so a null
        /// string, a negative amount or an out-of-order date is accepted and kept as given.
        /// </summary>
        [DataMember]
        public string CustomizeCompany
        {
            get { return _CustomizeCompany; }
            set { _CustomizeCompany = value; }
        }
        /// <summary>
        /// CAREERID reads 0 until assigned, and nothing here ensures it is unique or positive.
        /// </summary>
        [DataMember]
        public int CAREERID
        {
            get { return _CAREERID; }
            set { _CAREERID = value; }
        }
        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        [DataMember]
        public DateTime INCRE_REVIEW_DATE
        {
            get { return _INCRE_REVIEW_DATE; }
            set { _INCRE_REVIEW_DATE = value; }
        }
        [DataMember]
        public DateTime NEXT_INCR_DATE
        {
            get { return _NEXT_INCR_DATE; }
            set { _NEXT_INCR_DATE = value; }
        }
        [DataMember]
        public DateTime PROGRESSION_DATE
        {
            get { return _PROGRESSION_DATE; }
            set { _PROGRESSION_DATE = value; }
        }
        [DataMember]
        public DateTime PAY_EFFECTIVE_DATE
        {
            get { return _PAY_EFFECTIVE_DATE; }
            set { _PAY_EFFECTIVE_DATE = value; }
        }
        [DataMember]
        public DateTime CREATION_DATE
        {
            get { return _CREATION_DATE; }
            set { _CREATION_DATE = value; }
        }
        [DataMember]
        public DateTime LASTUPDATEDATE
        {
            get { return _LASTUPDATEDATE; }
            set { _LASTUPDATEDATE = value; }
        }
        [DataMember]
        public double PERCENTAMT
        {
            get { return _PERCENTAMT; }
            set { _PERCENTAMT = value; }
        }
        [DataMember]
        public string SALARY_SCALE
        {
            get { return _SALARY_SCALE; }
            set { _SALARY_SCALE = value; }
        }
        [DataMember]
        public string IS_DELETE
        {
            get { return _IS_DELETE; }
            set { _IS_DELETE = value; }
        }
        [DataMember]
        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }
        [DataMember]
        public string CLASSIFICATION_CODE
        {
            get { return _CLASSIFICATION_CODE; }
            set { _CLASSIFICATION_CODE = value; }
        }
        [DataMember]
        public string PAY_GROUP
        {
            get { return _PAY_GROUP; }
            set { _PAY_GROUP = value; }
        }
        [DataMember]
        public double NVC
        {
            get { return _NVC; }
            set { _NVC = value; }
        }
        [DataMember]
        public double NVCACCUM
        {
            get { return _NVCACCUM; }
            set { _NVCACCUM = value; }
        }
        [DataMember]
        public double NVCPERCENT
        {
            get { return _NVCPERCENT; }
            set { _NVCPERCENT = value; }
        }
        [DataMember]
        public double AIPERCENT
        {
            get { return _AIPERCENT; }
            set { _AIPERCENT = value; }
        }
        [DataMember]
        public double ANNUALINC
        {
            get { return _ANNUALINC; }
            set { _ANNUALINC = value; }
        }
        [DataMember]
        public double NVCMAX
        {
            get { return _NVCMAX; }
            set { _NVCMAX = value; }
        }
        [DataMember]
        public double OLD_SALARY
        {
            get { return _OLD_SALARY; }
            set { _OLD_SALARY = value; }
        }
        [DataMember]
        public double INCREMENT_AMT
        {
            get { return _INCREMENT_AMT; }
            set { _INCREMENT_AMT = value; }
        }
        [DataMember]
        public double NEW_SALARY
        {
            get { return _NEW_SALARY; }
            set { _NEW_SALARY = value; }
        }
        [DataMember]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember]
        public string PERIOD2
        {
            get { return _PERIOD2; }
            set { _PERIOD2 = value; }
        }
        [DataMember]
        public string EMPSTATUS
        {
            get { return _EMPSTATUS; }
            set { _EMPSTATUS = value; }
        }
        [DataMember]
        public string COSTCENTRE
        {
            get { return _COSTCENTRE; }
            set { _COSTCENTRE = value; }
        }
        [DataMember]
        public string CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }
        [DataMember]
        public string COMPANY
        {
            get { return _COMPANY; }
            set { _COMPANY = value; }
        }
        [DataMember]
        public string DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set { _DEPARTMENT = value; }
        }
        [DataMember]
        public string OCCUPATION
        {
            get { return _OCCUPATION; }
            set { _OCCUPATION = value; }
        }
        [DataMember]
        public string SECTION
        {
            get { return _SECTION; }
            set { _SECTION = value; }
        }
        [DataMember]
        public string DIVISION
        {
            get { return _DIVISION; }
            set { _DIVISION = value; }
        }
        [DataMember]
        public string GRADE
        {
            get { return _GRADE; }
            set { _GRADE = value; }
        }
        [DataMember]
        public string JOBGRADE
        {
            get { return _JOBGRADE; }
            set { _JOBGRADE = value; }
        }
        [DataMember]
        public double GROSSWAGE
        {
            get { return _GROSSWAGE; }
            set { _GROSSWAGE = value; }
        }
        [DataMember]
        public double AGE
        {
            get { return _AGE; }
            set { _AGE = value; }
        }
        [DataMember]
        public DateTime END_DATE
        {
            get { return _END_DATE; }
            set { _END_DATE = value; }
        }


        [DataMember]
        public string COUNTRY
        {
            get { return this._COUNTRY; }
            set { this._COUNTRY = value; }
        }
        [DataMember]
        public bool IS_HIDE_WAGE { get { return this._IS_HIDE_WAGE; } set { this._IS_HIDE_WAGE = value; } }

        [DataMember]
        public double EXTRA_SALARY1
        {
            get { return _EXTRA_SALARY1; }
            set { _EXTRA_SALARY1 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY2
        {
            get { return _EXTRA_SALARY2; }
            set { _EXTRA_SALARY2 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY3
        {
            get { return _EXTRA_SALARY3; }
            set { _EXTRA_SALARY3 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY4
        {
            get { return _EXTRA_SALARY4; }
            set { _EXTRA_SALARY4 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY5
        {
            get { return _EXTRA_SALARY5; }
            set { _EXTRA_SALARY5 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY6
        {
            get { return _EXTRA_SALARY6; }
            set { _EXTRA_SALARY6 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY7
        {
            get { return _EXTRA_SALARY7; }
            set { _EXTRA_SALARY7 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY8
        {
            get { return _EXTRA_SALARY8; }
            set { _EXTRA_SALARY8 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY9
        {
            get { return _EXTRA_SALARY9; }
            set { _EXTRA_SALARY9 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY10
        {
            get { return _EXTRA_SALARY10; }
            set { _EXTRA_SALARY10 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY11
        {
            get { return _EXTRA_SALARY11; }
            set { _EXTRA_SALARY11 = value; }
        }

        [DataMember]
        public double EXTRA_SALARY12
        {
            get { return _EXTRA_SALARY12; }
            set { _EXTRA_SALARY12 = value; }
        }

        [DataMember]
        public bool IS_TORMENEX_APPLICATION
        {
            get { return _IS_TORMENEX_APPLICATION; }
            set { _IS_TORMENEX_APPLICATION = value; }
        }
        [DataMember]
        public string SALTYPE
        {
            get { return _SALTYPE; }
            set { _SALTYPE = value; }
        }
        [DataMember]
        public string REASONS
        {
            get { return _REASONS; }
            set { _REASONS = value; }
        }
        [DataMember]
        public string REMARKS
        {
            get { return _REMARKS; }
            set { _REMARKS = value; }
        }
        [DataMember]
        public double LEN_OF_SVS_YRS
        {
            get { return _LEN_OF_SVS_YRS; }
            set { _LEN_OF_SVS_YRS = value; }
        }
        [DataMember]
        public double LEN_OF_SVS_MTH
        {
            get { return _LEN_OF_SVS_MTH; }
            set { _LEN_OF_SVS_MTH = value; }
        }

        [DataMember]
        public string OLD_CATEGORY
        {
            get { return _OLD_CATEGORY; }
            set { _OLD_CATEGORY = value; }
        }
        [DataMember]
        public string OLD_DEPARTMENT
        {
            get { return _OLD_DEPARTMENT; }
            set { _OLD_DEPARTMENT = value; }
        }
        [DataMember]
        public string OLD_COMPANY
        {
            get { return _OLD_COMPANY; }
            set { _OLD_COMPANY = value; }
        }
        [DataMember]
        public string OLD_SECTION
        {
            get { return _OLD_SECTION; }
            set { _OLD_SECTION = value; }
        }
        [DataMember]
        public string OLD_COST_CENTRE
        {
            get { return _OLD_COST_CENTRE; }
            set { _OLD_COST_CENTRE = value; }
        }
        [DataMember]
        public string OLD_PROGRESSION
        {
            get { return _OLD_PROGRESSION; }
            set { _OLD_PROGRESSION = value; }
        }
        [DataMember]
        public string OLD_SCALE
        {
            get { return _OLD_SCALE; }
            set { _OLD_SCALE = value; }
        }
        [DataMember]
        public string OLD_OCCUPATION
        {
            get { return _OLD_OCCUPATION; }
            set { _OLD_OCCUPATION = value; }
        }
        [DataMember]
        public string OLD_JOBGRADE
        {
            get { return _OLD_JOBGRADE; }
            set { _OLD_JOBGRADE = value; }
        }
        [DataMember]
        public string OLD_GRADE
        {
            get { return _OLD_GRADE; }
            set { _OLD_GRADE = value; }
        }
        [DataMember]
        public string OLD_DIVISION
        {
            get { return _OLD_DIVISION; }
            set { _OLD_DIVISION = value; }
        }
        [DataMember]
        public DateTime EFFECTIVE_DATE
        {
            get { return _EFFECTIVE_DATE; }
            set { _EFFECTIVE_DATE = value; }
        }
        [DataMember]
        public DateTime PAYMENT_DATE
        {
            get { return _PAYMENT_DATE; }
            set { _PAYMENT_DATE = value; }
        }
        [DataMember]
        public DateTime REJOIN_CREATION_DATE
        {
            get { return _REJOIN_CREATION_DATE; }
            set { _REJOIN_CREATION_DATE = value; }
        }
        [DataMember]
        public DateTime NEWHIRE_CREATION_DATE
        {
            get { return _NEWHIRE_CREATION_DATE; }
            set { _NEWHIRE_CREATION_DATE = value; }
        }
        [DataMember]
        public DateTime RESIGN_CREATION_DATE
        {
            get { return _RESIGN_CREATION_DATE; }
            set { _RESIGN_CREATION_DATE = value; }
        }
        [DataMember]
        public bool IS_LAST_RECORD
        {
            get { return _IS_LAST_RECORD; }
            set { _IS_LAST_RECORD = value; }
        }
        [DataMember]
        public bool IS_CHANGE_COMPANY
        {
            get { return _IS_CHANGE_COMPANY; }
            set { _IS_CHANGE_COMPANY = value; }
        }

        [DataMember]
        public string EXCLUDE_COL
        {
            get { return _EXCLUDE_COL; }
            set { _EXCLUDE_COL = value; }
        }

        [DataMember]
        public string LOCATION
        {
            get { return _LOCATION; }
            set { _LOCATION = value; }
        }

        [DataMember]
        public string BRANCH
        {
            get { return _BRANCH; }
            set { _BRANCH = value; }
        }

        [DataMember]
        public System.String EmploymentType
        {
            get { return m_EmploymentType; }
            set { m_EmploymentType = value; }
        }

        [DataMember]
        public System.String WorkGroup
        {
            get { return m_WorkGroup; }
            set { m_WorkGroup = value; }
        }
        [DataMember]
        public System.String Scheme
        {
            get { return m_Scheme; }
            set { m_Scheme = value; }
        }

        [DataMember]
        public System.Decimal ComputedAmount
        {
            get { return this.m_ComputedAmount; }
            set { this.m_ComputedAmount = value; }
        }
        [DataMember]
        public int TER_ID
        {
            get { return this._TER_ID; }
            set { this._TER_ID = value; }
        }

        [DataMember]
        public System.Decimal FTE_NEW_SAL
        {
            get { return this._FTE_NEW_SAL; }
            set { this._FTE_NEW_SAL = value; }
        }
        [DataMember]
        public System.Decimal FTE_OLD_SAL
        {
            get { return this._FTE_OLD_SAL; }
            set { this._FTE_OLD_SAL = value; }
        }
        [DataMember]
        public System.Decimal FTE_INC_AMT
        {
            get { return this._FTE_INC_AMT; }
            set { this._FTE_INC_AMT = value; }
        }
        [DataMember]
        public System.String FTE_INC_TYPE
        {
            get { return this._FTE_INC_TYPE; }
            set { this._FTE_INC_TYPE = value; }
        }

        [DataMember]
        public System.String FTE_EMP_TYPE
        {
            get { return this._FTE_EMP_TYPE; }
            set { this._FTE_EMP_TYPE = value; }
        }
        [DataMember]
        public System.Decimal FTE_FT_HR
        {
            get { return this._FTE_FT_HR; }
            set { this._FTE_FT_HR = value; }
        }
        [DataMember]
        public System.Decimal FTE_PT_HR
        {
            get { return this._FTE_PT_HR; }
            set { this._FTE_PT_HR = value; }
        }
    }

    /// <summary>
    /// Members are serialized under their own property names, with the same
    /// defaults-on-deserialization behaviour as EMPPROS_OBJ. Several names differ from their
    /// EMPPROS_OBJ counterparts: OLDSALARY versus OLD_SALARY, INCREMENT versus INCREMENT_AMT, and
    /// COST_CENTRE versus COSTCENTRE. Copying between the two types, or matching their wire data,
    /// must map these by hand.
    /// </summary>
    [DataContract]
    public class EMPPROS_KEY
    {
        private string _EMP_NO = string.Empty;
        private string _CODE = string.Empty;
        private DateTime _PROGRESSION_DATE = System.DateTime.MinValue;
        private DateTime _PAY_EFFECTIVE_DATE = System.DateTime.MinValue;
        /// <summary>
        /// PROJECT_START_YEAR is a plain int starting at 0. Nothing here checks it against the year
        /// of PROGRESSION_DATE or PAY_EFFECTIVE_DATE.
        /// </summary>
        private int _PROJECT_START_YEAR = 0;
        private string _COMPANYCODE = string.Empty;
        /// <summary>
        /// These salary values are doubles, matching the EMPPROS_OBJ amounts. NEW_SALARY is not
        /// computed from OLDSALARY and INCREMENT, so all three must be set explicitly.
        /// </summary>
        private double _NEW_SALARY = 0.00;
        private double _INCREMENT = 0.00;
        private double _OLDSALARY = 0.00;
        private string _PAY_GROUP = string.Empty;
        private string _DEPARTMENT = string.Empty;
        private string _COST_CENTRE = string.Empty;




        /// <summary>
        /// Creating an instance with new applies the initializers above, while deserialization
        /// bypasses this constructor.
        /// </summary>
        public EMPPROS_KEY() { }

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        [DataMember]
        public DateTime PROGRESSION_DATE
        {
            get { return _PROGRESSION_DATE; }
            set { _PROGRESSION_DATE = value; }
        }
        [DataMember]
        public DateTime PAY_EFFECTIVE_DATE
        {
            get { return _PAY_EFFECTIVE_DATE; }
            set { _PAY_EFFECTIVE_DATE = value; }
        }
        [DataMember]
        public int PROJECT_START_YEAR
        {
            get { return _PROJECT_START_YEAR; }
            set { _PROJECT_START_YEAR = value; }
        }
        [DataMember]
        public string COMPANYCODE
        {
            get { return _COMPANYCODE; }
            set { _COMPANYCODE = value; }
        }
        [DataMember]
        public double NEW_SALARY
        {
            get { return _NEW_SALARY; }
            set { _NEW_SALARY = value; }
        }
        [DataMember]
        public double INCREMENT
        {
            get { return _INCREMENT; }
            set { _INCREMENT = value; }
        }
        [DataMember]
        public double OLDSALARY
        {
            get { return _OLDSALARY; }
            set { _OLDSALARY = value; }
        }
        [DataMember]
        public string PAY_GROUP
        {
            get { return _PAY_GROUP; }
            set { _PAY_GROUP = value; }
        }
        [DataMember]
        public string DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set { _DEPARTMENT = value; }
        }
        [DataMember]
        public string COST_CENTRE
        {
            get { return _COST_CENTRE; }
            set { _COST_CENTRE = value; }
        }



    }

    /// <summary>
    /// IR21, DEMERIT_INDICATOR and NO_SDF are stored as strings, so no fixed set of values is
    /// enforced here. Setting them does not update LASTUPDATEDATE; that date changes only when
    /// assigned, and it reads DateTime.MinValue until then.
    /// </summary>
    [DataContract]
    public class EMPMISC_OBJ
    {
        private string _EMP_NO = string.Empty;
        private string _IR21 = string.Empty;
        private string _DEMERIT_INDICATOR = string.Empty;
        private string _NO_SDF = string.Empty;
        private DateTime _LASTUPDATEDATE = System.DateTime.MinValue;




        /// <summary>
        /// Using new gives empty strings and a MinValue date. Deserialized instances get null for
        /// any string missing from the data.
        /// </summary>
        public EMPMISC_OBJ() { }

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public string IR21
        {
            get { return _IR21; }
            set { _IR21 = value; }
        }
        [DataMember]
        public string DEMERIT_INDICATOR
        {
            get { return _DEMERIT_INDICATOR; }
            set { _DEMERIT_INDICATOR = value; }
        }
        [DataMember]
        public string NO_SDF
        {
            get { return _NO_SDF; }
            set { _NO_SDF = value; }
        }
        [DataMember]
        public DateTime LASTUPDATEDATE
        {
            get { return _LASTUPDATEDATE; }
            set { _LASTUPDATEDATE = value; }
        }



    }

    /// <summary>
    /// Leave and benefit each get a current scheme, an old scheme and an effective date:
    /// LEAVE_SCHEME, OLD_LV_SCHEME and LV_EFF_DATE, and BENEFIT_SCHEME, OLD_BF_SCHEME and
    /// BF_EFF_DATE. The two can therefore carry different dates. Nothing here ties TYPE or
    /// ACTION_CODE to which pair is filled, or requires the old scheme to differ from the new one.
    /// </summary>
    [DataContract]
    public class LEV_BEF_SCHEME
    {
        private string _EMP_NO = string.Empty;
        private string _TYPE = string.Empty;
        private string _LEAVE_SCHEME = string.Empty;
        private string _BENEFIT_SCHEME = string.Empty;
        private DateTime _LV_EFF_DATE = System.DateTime.MinValue;
        private DateTime _BF_EFF_DATE = System.DateTime.MinValue;
        private string _OLD_LV_SCHEME = string.Empty;
        private string _OLD_BF_SCHEME = string.Empty;
        /// <summary>
        /// FK_LV is an int starting at 0, so an unset value reads as 0 and cannot be told apart
        /// from an assigned 0.
        /// </summary>
        private int _FK_LV = 0;
        private string _ACTION_CODE = string.Empty;




        /// <summary>
        /// Creating an instance with new gives empty strings, MinValue dates and FK_LV 0.
        /// Deserialization does not call this constructor.
        /// </summary>
        public LEV_BEF_SCHEME() { }

        [DataMember]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public string TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; }
        }
        [DataMember]
        public string LEAVE_SCHEME
        {
            get { return _LEAVE_SCHEME; }
            set { _LEAVE_SCHEME = value; }
        }
        [DataMember]
        public string BENEFIT_SCHEME
        {
            get { return _BENEFIT_SCHEME; }
            set { _BENEFIT_SCHEME = value; }
        }
        [DataMember]
        public DateTime LV_EFF_DATE
        {
            get { return _LV_EFF_DATE; }
            set { _LV_EFF_DATE = value; }
        }
        [DataMember]
        public DateTime BF_EFF_DATE
        {
            get { return _BF_EFF_DATE; }
            set { _BF_EFF_DATE = value; }
        }
        [DataMember]
        public string OLD_LV_SCHEME
        {
            get { return _OLD_LV_SCHEME; }
            set { _OLD_LV_SCHEME = value; }
        }
        [DataMember]
        public string OLD_BF_SCHEME
        {
            get { return _OLD_BF_SCHEME; }
            set { _OLD_BF_SCHEME = value; }
        }
        [DataMember]
        public int FK_LV
        {
            get { return _FK_LV; }
            set { _FK_LV = value; }
        }
        [DataMember]
        public string ACTION_CODE
        {
            get { return _ACTION_CODE; }
            set { _ACTION_CODE = value; }
        }
    }
}
