/*
 * Holds one EMP_NO's change record as a serializable data contract. It has before-and-after pairs
 * such as OLD_DEP and DEP, OLD_CST and CST, OLD_OCU and OCU, EMP_TYPE and NEW_EMP_TYPE, and
 * Old_Leave_Scheme and New_Leave_Scheme, alongside NEW_ID and OLD_ID. It also carries a PERIOD and
 * a CYCLE object, a set of dates and flag strings, and salary, bonus and percentage values. Every
 * property is a plain field accessor with no validation and no link between fields, so keeping an
 * old and new pair consistent is up to the code that fills the object.
 */
using System;
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
	public class ReDesignationAndPromo
	{
		private Period m_PERIOD;
		private Cycle m_CYCLE;
		#region Variable
		private int _NEW_ID = 0;
		private int _OLD_ID = 0;
		private string _EMP_NO = string.Empty;
		private string _PROMO_TYPE = string.Empty;
		private string _MODIFY_BY = string.Empty;
		/// <summary>
		/// new DateTime() is DateTime.MinValue, so MODIFY_DATE and every other date field here
		/// reads as that minimum until set. Code testing for an unset date must compare with
		/// DateTime.MinValue, because a DateTime can never be null.
		/// </summary>
		private DateTime _MODIFY_DATE = new DateTime();
		private int _AUTOID = 0;
		private string _DEP = string.Empty;
		private string _OLD_DEP = string.Empty;
		private string _CST = string.Empty;
		private string _OLD_CST = string.Empty;
		private string _DIV = string.Empty;
		private string _SEC = string.Empty;
		private string _PRO = string.Empty;
		private DateTime _PRO_DATE = new DateTime();
		/// <summary>
		/// NEW_SAL and COMPUTE are decimal and so keep exact base-ten values. MidMonthPercent below
		/// is a double, and combining it with these needs an explicit cast, because C# does not
		/// convert between decimal and double implicitly.
		/// </summary>
		private decimal _NEW_SAL = 0;
		private decimal _COMPUTE = 0;
		private string _SCHEME = string.Empty;
		private string _CPFLEVY = string.Empty;
		private string _IC = string.Empty;
		private DateTime _PR_APRR_DATE = new DateTime();
		private string _OCU = string.Empty;
		private string _OLD_OCU = string.Empty;
		private string _EMP_TYPE = string.Empty;
		private string _NEW_EMP_TYPE = string.Empty;
		private string _WORKGROUP = string.Empty;
        /// <summary>
        /// IncomeTaxNo and CpfAcNo are strings, so leading zeros or letters in them are kept
        /// exactly as given.
        /// </summary>
        private string _IncomeTaxNo = string.Empty;
        private string _CpfAcNo = string.Empty;
        private DateTime _INCRE_REVIEW_DATE = new DateTime();
        private DateTime _NEXT_INCR_DATE = new DateTime();
        private DateTime _AWS_DATE = new DateTime();
        private DateTime _NEXT_AWS_DATE = new DateTime();
        private DateTime _LAST_AWS_DATE = new DateTime();
        /// <summary>
        /// IS_AWS and IS_INCREMENT are strings, not bools, so what counts as yes is left to the
        /// code that reads them; both default to the empty string.
        /// </summary>
        private string _IS_AWS = string.Empty;
        private string _IS_INCREMENT = string.Empty;
        private string _JOB = string.Empty;
        private decimal _PB_BONUS = 0;
        private DateTime _HIRED_DATE = new DateTime();
        private string _PayType = string.Empty;
        private string _IsSemiMonth = string.Empty;
        /// <summary>
        /// MidMonthPercent defaults to 0, and nothing here limits its range.
        /// </summary>
        private double _MidMonthPercent = 0;
        private string _APP_GRADE = string.Empty;
        private string _CATEGORY = string.Empty;
        private string _Old_Leave_Scheme = string.Empty;
        private string _New_Leave_Scheme = string.Empty;
        private string _Pay_Group = string.Empty;

		#endregion
			

		#region Constructor
		/// <summary>
		/// Creates PERIOD and CYCLE so both are non-null on a newly built object.
		/// DataContractSerializer runs neither this constructor nor the field initializers when it
		/// rebuilds an object. On a deserialized instance, a member missing from the data therefore
		/// stays null or zero rather than taking these defaults.
		/// </summary>
		public ReDesignationAndPromo()
		{
			m_PERIOD = new Period();
			m_CYCLE = new Cycle();
		}
		#endregion


		#region Property

		/// <summary>
		/// With no Name or Order given, each member is serialized under its property name in
		/// alphabetical order. Renaming a property here changes the serialized form that the other
		/// side expects.
		/// </summary>
		[DataMember]
		public Period PERIOD
		{
			get{return m_PERIOD;}
			set{m_PERIOD = value;}
		}

		[DataMember]
		public Cycle CYCLE
		{
			get{return m_CYCLE;}
			set{m_CYCLE = value;}
		}

		/// <summary>
		/// NEW_ID and OLD_ID are plain ints defaulting to 0, and this class does not tie them to
		/// AUTOID or to each other.
		/// </summary>
		[DataMember]
		public int NEW_ID
		{get{return _NEW_ID;}set{_NEW_ID = value;}}
		[DataMember]
		public int OLD_ID
		{get{return _OLD_ID;}set{_OLD_ID = value;}}
		[DataMember]
		public string EMP_NO
		{get{return _EMP_NO;}set{_EMP_NO = value;}}
		[DataMember]
		public string PROMO_TYPE
		{get{return _PROMO_TYPE;}set{_PROMO_TYPE = value;}}
		[DataMember]
		public string MODIFY_BY
		{get{return _MODIFY_BY;}set{_MODIFY_BY = value;}}
		[DataMember]
		public DateTime MODIFY_DATE
		{get{return _MODIFY_DATE;}set{_MODIFY_DATE = value;}}
		[DataMember]
		public int AUTOID
		{get{return _AUTOID;}set{_AUTOID = value;}}
		[DataMember]
		public string DEP
		{get{return _DEP;}set{_DEP = value;}}
		[DataMember]
		public string OLD_DEP
		{get{return _OLD_DEP;}set{_OLD_DEP = value;}}
		[DataMember]
		public string CST
		{get{return _CST;}set{_CST = value;}}
		[DataMember]
		public string OLD_CST
		{get{return _OLD_CST;}set{_OLD_CST = value;}}
		[DataMember]
		public string DIV
		{get{return _DIV;}set{_DIV = value;}}
		[DataMember]
		public string SEC
		{get{return _SEC;}set{_SEC = value;}}
		[DataMember]
		public string PRO
		{get{return _PRO;}set{_PRO = value;}}
		[DataMember]
		public DateTime PRO_DATE
		{get{return _PRO_DATE;}set{_PRO_DATE = value;}}
		[DataMember]
		public decimal NEW_SAL
		{get{return _NEW_SAL;}set{_NEW_SAL = value;}}
		[DataMember]
		public decimal COMPUTE
		{get{return _COMPUTE;}set{_COMPUTE = value;}}
		[DataMember]
		public string SCHEME
		{get{return _SCHEME;}set{_SCHEME = value;}}
		[DataMember]
		public string CPFLEVY
		{get{return _CPFLEVY;}set{_CPFLEVY = value;}}
		[DataMember]
		public string IC
		{get{return _IC;}set{_IC = value;}}
		[DataMember]
		public DateTime PR_APRR_DATE
		{get{return _PR_APRR_DATE;}set{_PR_APRR_DATE = value;}}
		[DataMember]
		public string OCU
		{get{return _OCU;}set{_OCU = value;}}
		[DataMember]
		public string OLD_OCU
		{get{return _OLD_OCU;}set{_OLD_OCU = value;}}
		[DataMember]
		public string EMP_TYPE
		{get{return _EMP_TYPE;}set{_EMP_TYPE = value;}}
		[DataMember]
		public string NEW_EMP_TYPE
		{get{return _NEW_EMP_TYPE;}set{_NEW_EMP_TYPE = value;}}
		[DataMember]
		public string WORKGROUP
		{get{return _WORKGROUP;}set{_WORKGROUP = value;}}
        [DataMember]
        public string IncomeTaxNo
        {get{return _IncomeTaxNo;}set{_IncomeTaxNo = value;}}
        [DataMember]
        public string CpfAcNo
        { get{return _CpfAcNo;}set{_CpfAcNo = value;}}
        [DataMember]
        public DateTime INCRE_REVIEW_DATE
        { get{return _INCRE_REVIEW_DATE;}set{_INCRE_REVIEW_DATE = value;}}
        [DataMember]
        public DateTime NEXT_INCR_DATE
        { get{return _NEXT_INCR_DATE;}set{_NEXT_INCR_DATE = value;}}
        [DataMember]
        public DateTime AWS_DATE
        { get{return _AWS_DATE;}set{_AWS_DATE = value;}}
        [DataMember]
        public DateTime NEXT_AWS_DATE
        { get{return _NEXT_AWS_DATE;}set{_NEXT_AWS_DATE = value;}}
        [DataMember]
        public DateTime LAST_AWS_DATE
        { get{return _LAST_AWS_DATE;}set{_LAST_AWS_DATE = value;}}
        [DataMember]
        public string IS_AWS
        {get{return _IS_AWS;}set{_IS_AWS = value;}}
        [DataMember]
        public string IS_INCREMENT
        {get{return _IS_INCREMENT;}set{_IS_INCREMENT = value;}}
        [DataMember]
        public string JOB
        {get{return _JOB;}set{_JOB = value;}}
        [DataMember]
        public decimal PB_BONUS
        {get{return _PB_BONUS;}set{_PB_BONUS = value;}}
        [DataMember]
        public DateTime HIRED_DATE
        {get{return _HIRED_DATE;}set{_HIRED_DATE = value;}}
        [DataMember]
        public string PayType
        {get{return _PayType;}set{_PayType = value;}}
        [DataMember]
        public string IsSemiMonth
        {get{return _IsSemiMonth;}set{_IsSemiMonth = value;}}
        [DataMember]
        public double MidMonthPercent
        {get{return _MidMonthPercent;}set{_MidMonthPercent = value;}}
        [DataMember]
        public string APP_GRADE
        {get{return _APP_GRADE;}set{_APP_GRADE = value;}}
        [DataMember]
        public string CATEGORY
        {get{return _CATEGORY;}set{_CATEGORY = value;}}
        [DataMember]
        public string Old_Leave_Scheme
        { get { return _Old_Leave_Scheme; } set { _Old_Leave_Scheme = value; } }
        [DataMember]
        public string New_Leave_Scheme
        { get { return _New_Leave_Scheme; } set { _New_Leave_Scheme = value; } }
        [DataMember]
        public string Pay_Group
        { get { return _Pay_Group; } set { _Pay_Group = value; } }
		#endregion
	}
}
