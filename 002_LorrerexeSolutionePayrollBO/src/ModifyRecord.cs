/*
 * Holds one grid row's payroll values as a flat set of properties, each a get/set over a private
 * field with no validation, derived values or cross-field rules. The class carries both
 * [Serializable] and [DataContract]. DataContractSerializer reads and writes only the [DataMember]
 * properties, named exactly as the properties are. Formatters that honour [Serializable], such as
 * BinaryFormatter, work on the private fields instead, so renaming either a property or a field
 * can change a serialized form. No member computes anything, so any relation between amounts,
 * rates and currencies is kept by the code that fills the object.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// To temporary store the modified row from the grid.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class ModifyRecord
    {
        /// <summary>
        /// Defaults to false. As with every initializer in this class, it applies only to objects
        /// built with new, because DataContractSerializer runs no constructors or field
        /// initializers when it deserializes. A member missing from the incoming data stays at the
        /// CLR default (false, 0 or null).
        /// </summary>
        private bool _CHANGE_FUND = false;
        private string _PAGE_NAME = string.Empty;

        private bool _HIDE_WAGE = false;

        /// <summary>
        /// ID here and NO below start at 0, so a zero key cannot be told apart from one never
        /// assigned.
        /// </summary>
        private int _ID = 0;
        private string _EMP_NO = string.Empty;
        private string _PERIOD = string.Empty;
        private string _CYCLE = string.Empty;
        /// <summary>
        /// Rate and amount fields are doubles, so sums of them carry binary rounding: 0.1 + 0.2
        /// gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        private double _RATE = 0;
        /// <summary>
        /// The EE and ER values come in pairs (AMT, FAMOUNT, CV_AMT). Each field is stored
        /// separately, and nothing here ties one member of a pair to the other.
        /// </summary>
        private double _AMT_EE = 0;
        private double _AMT_ER = 0;

        private double _FAMOUNT_EE = 0;
        private double _FAMOUNT_ER = 0;

        private double _CV_AMT_EE = 0;
        private double _CV_AMT_ER = 0;

        /// <summary>
        /// FREQUENCY is a double, not an int, so non-whole values are accepted as they are.
        /// </summary>
        private double _FREQUENCY = 0;
        private string _CPFREFERENCE = string.Empty;
        private double _HOURLYRATE = 0.00;
        private double _DAILYRATE = 0.00;
        private string _PAYCODE = string.Empty;
        private string _TRANSTYPE = string.Empty;
        private string _ALLOW_DESC = string.Empty;
        private string _TAX_DESC = string.Empty;
        /// <summary>
        /// IS_TAX is a double, and IS_FUND, TRIAL_RUN and SPLIT_AMT are strings, not bools. What
        /// counts as true is whatever values callers agree to store, because the class does not
        /// interpret them.
        /// </summary>
        private double _IS_TAX = 0;
        private string _PAYROLL_VERSION = string.Empty;
        private string _TRIAL_RUN = string.Empty;
        private string _IS_FUND = string.Empty;
        private string _SPLIT_AMT = string.Empty;
        private string _DEPARTMENT = string.Empty;
        private string _COSTCENTER = string.Empty;
        private string _CATEGORY = string.Empty;
        private string _COMPANY = string.Empty;

        private string _BATCH_GROUP = string.Empty;

        private int _NO = 0;

        /// <summary>
        /// Unlike the other strings, this one starts as "Normal" rather than empty, so a new record
        /// reports that state until a caller changes it. After deserialization the value comes from
        /// the data, or is null if absent. The data contract member is named ROW_SATE, as the
        /// property is, so serialized data must use that name.
        /// </summary>
        private string _ROW_SATE = "Normal";

        /// <summary>
        /// The three currency codes and the two rates (EXCHANGE_RATE here, BASE_EXCHANGE_RATE
        /// further down) are independent fields. The class does no conversion between them, and a
        /// rate left at 0 is stored and returned as 0.
        /// </summary>
        private string _FCURR_CODE = string.Empty;
        private string _SCURR_CODE = string.Empty;
        private double _EXCHANGE_RATE = 0;
        private string _CURR_CODE = string.Empty;

        private bool _IS_RECALCULATE = false;

        private string _OT_TYPE = string.Empty;

        private string _DESCR = string.Empty;

        /// <summary>
        /// DAY and HOUR are doubles, so fractional quantities such as 0.5 or 7.5 are held exactly
        /// as given.
        /// </summary>
        private double _DAY = 0;
        private double _HOUR = 0;

        private double _BASE_EXCHANGE_RATE = 0;

        /// <summary>
        /// FACTOR is a bare number; any unit for it is kept as free text in FACTOR_UNIT.
        /// </summary>
        private double _FACTOR = 0;

        /// <summary>
        /// No initializer, so a new record holds the char '\0', not a space or a letter. A check
        /// against an expected code letter fails until a value is set.
        /// </summary>
        private char _CPFTYPE;

        private double _DAILYAMT = 0;

        private string _SECTION = string.Empty;
        private string _DIVISION = string.Empty;
        private string _CLASSIFICATION_CODE = string.Empty;
        private string _ADJ_BASIC = string.Empty;

        /// <summary>
        /// No initializer, so it starts false like the other bools.
        /// </summary>
        private bool _IS_MULTI_CURRENCY;

        /// <summary>
        /// These two fields use an m_ prefix instead of _, but behave like the rest: empty strings
        /// by default, exposed through IS_NPITEM and FACTOR_UNIT.
        /// </summary>
        private string m_IS_NPITEM = string.Empty;
        private string m_FACTOR_UNIT = string.Empty;

        /// <summary>
        /// No [DataMember] here sets Name, Order or IsRequired. Each member is therefore serialized
        /// under its property name and is optional on read. Without Order, members are written in
        /// alphabetical order rather than declaration order.
        /// </summary>
        [DataMember()]
        public bool CHANGE_FUND
        {
            get { return _CHANGE_FUND; }
            set { _CHANGE_FUND = value; }
        }

        [DataMember()]
        public string PAGE_NAME
        {
            get { return _PAGE_NAME; }
            set { _PAGE_NAME = value; }
        }
        [DataMember()]
        public bool HIDE_WAGE
        {
            get { return _HIDE_WAGE; }
            set { _HIDE_WAGE = value; }
        }
        [DataMember()]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember()]
        public string EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember()]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        [DataMember()]
        public string CYCLE
        {
            get { return _CYCLE; }
            set { _CYCLE = value; }
        }
        [DataMember()]
        public double RATE
        {
            get { return _RATE; }
            set { _RATE = value; }
        }
        [DataMember()]
        public double AMT_EE
        {
            get { return _AMT_EE; }
            set { _AMT_EE = value; }
        }
        [DataMember()]
        public double AMT_ER
        {
            get { return _AMT_ER; }
            set { _AMT_ER = value; }
        }
        [DataMember()]
        public double FAMOUNT_EE
        {
            get { return _FAMOUNT_EE; }
            set { _FAMOUNT_EE = value; }
        }
        [DataMember()]
        public double FAMOUNT_ER
        {
            get { return _FAMOUNT_ER; }
            set { _FAMOUNT_ER = value; }
        }
        [DataMember()]
        public double CV_AMT_EE
        {
            get { return _CV_AMT_EE; }
            set { _CV_AMT_EE = value; }
        }
        [DataMember()]
        public double CV_AMT_ER
        {
            get { return _CV_AMT_ER; }
            set { _CV_AMT_ER = value; }
        }
        [DataMember()]
        public double FREQUENCY
        {
            get { return _FREQUENCY; }
            set { _FREQUENCY = value; }
        }
        [DataMember()]
        public string CPFREFERENCE
        {
            get { return _CPFREFERENCE; }
            set { _CPFREFERENCE = value; }
        }
        [DataMember()]
        public double HOURLYRATE
        {
            get { return _HOURLYRATE; }
            set { _HOURLYRATE = value; }
        }
        [DataMember()]
        public double DAILYRATE
        {
            get { return _DAILYRATE; }
            set { _DAILYRATE = value; }
        }
        [DataMember()]
        public string PAYCODE
        {
            get { return _PAYCODE; }
            set { _PAYCODE = value; }
        }
        [DataMember()]
        public string TRANSTYPE
        {
            get { return _TRANSTYPE; }
            set { _TRANSTYPE = value; }
        }
        [DataMember()]
        public string ALLOW_DESC
        {
            get { return _ALLOW_DESC; }
            set { _ALLOW_DESC = value; }
        }
        [DataMember()]
        public string TAX_DESC
        {
            get { return _TAX_DESC; }
            set { _TAX_DESC = value; }
        }
        [DataMember()]
        public double IS_TAX
        {
            get { return _IS_TAX; }
            set { _IS_TAX = value; }
        }
        [DataMember()]
        public string PAYROLL_VERSION
        {
            get { return _PAYROLL_VERSION; }
            set { _PAYROLL_VERSION = value; }
        }
        [DataMember()]
        public string TRIAL_RUN
        {
            get { return _TRIAL_RUN; }
            set { _TRIAL_RUN = value; }
        }
        [DataMember()]
        public string IS_FUND
        {
            get { return _IS_FUND; }
            set { _IS_FUND = value; }
        }
        [DataMember()]
        public string SPLIT_AMT
        {
            get { return _SPLIT_AMT; }
            set { _SPLIT_AMT = value; }
        }
        [DataMember()]
        public string DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set { _DEPARTMENT = value; }
        }
        [DataMember()]
        public string COSTCENTER
        {
            get { return _COSTCENTER; }
            set { _COSTCENTER = value; }
        }
        [DataMember()]
        public string CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }
        [DataMember()]
        public string COMPANY
        {
            get { return _COMPANY; }
            set { _COMPANY = value; }
        }
        [DataMember()]
        public string BATCH_GROUP
        {
            get { return _BATCH_GROUP; }
            set { _BATCH_GROUP = value; }
        }
        [DataMember()]
        public int NO
        {
            get { return _NO; }
            set { _NO = value; }
        }
        [DataMember()]
        public string ROW_SATE
        {
            get { return _ROW_SATE; }
            set { _ROW_SATE = value; }
        }
        [DataMember()]
        public string FCURR_CODE
        {
            get { return _FCURR_CODE; }
            set { _FCURR_CODE = value; }
        }
        [DataMember()]
        public string SCURR_CODE
        {
            get { return _SCURR_CODE; }
            set { _SCURR_CODE = value; }
        }
        [DataMember()]
        public double EXCHANGE_RATE
        {
            get { return _EXCHANGE_RATE; }
            set { _EXCHANGE_RATE = value; }
        }
        [DataMember()]
        public string CURR_CODE
        {
            get { return _CURR_CODE; }
            set { _CURR_CODE = value; }
        }
        [DataMember()]
        public bool IS_RECALCULATE
        {
            get { return _IS_RECALCULATE; }
            set { _IS_RECALCULATE = value; }
        }
        [DataMember()]
        public string OT_TYPE
        {
            get { return _OT_TYPE; }
            set { _OT_TYPE = value; }
        }
        [DataMember()]
        public string DESCR
        {
            get { return _DESCR; }
            set { _DESCR = value; }
        }
        [DataMember()]
        public double DAY
        {
            get { return _DAY; }
            set { _DAY = value; }
        }
        [DataMember()]
        public double HOUR
        {
            get { return _HOUR; }
            set { _HOUR = value; }
        }
        [DataMember()]
        public double BASE_EXCHANGE_RATE
        {
            get { return _BASE_EXCHANGE_RATE; }
            set { _BASE_EXCHANGE_RATE = value; }
        }
        [DataMember()]
        public double FACTOR
        {
            get { return _FACTOR; }
            set { _FACTOR = value; }
        }
        [DataMember()]
        public Char CPFTYPE
        {
            get { return _CPFTYPE; }
            set { _CPFTYPE = value; }
        }
        [DataMember()]
        public double DAILYAMT
        {
            get { return _DAILYAMT; }
            set { _DAILYAMT = value; }
        }
        [DataMember()]
        public string SECTION
        {
            get { return _SECTION; }
            set { _SECTION = value; }
        }
        [DataMember()]
        public string DIVISION
        {
            get { return _DIVISION; }
            set { _DIVISION = value; }
        }
        [DataMember()]
        public string CLASSIFICATION_CODE
        {
            get { return _CLASSIFICATION_CODE; }
            set { _CLASSIFICATION_CODE = value; }
        }
        [DataMember()]
        public string ADJ_BASIC
        {
            get { return _ADJ_BASIC; }
            set { _ADJ_BASIC = value; }
        }
        [DataMember()]
        public bool IS_MULTI_CURRENCY
        {
            get { return _IS_MULTI_CURRENCY; }
            set { _IS_MULTI_CURRENCY = value; }
        }
        [DataMember()]
        public string IS_NPITEM
        {
            get { return m_IS_NPITEM; }
            set { m_IS_NPITEM = value; }
        }
        [DataMember()]
        public string FACTOR_UNIT
        {
            get { return m_FACTOR_UNIT; }
            set { m_FACTOR_UNIT = value; }
        }
    }   
}
