/*
 * Carries one EMPCODE's amounts for a Period as a serializable data contract. The VOLEE, VOLER,
 * CPFEE, CPFER and NET_WAGE figures sit beside matching ORI_ fields, with two free-text remarks
 * and ORT_TOTAL_CPF. The class does no arithmetic, and each property stores whatever its caller
 * sets. The decimal fields start at 0, so an amount that was never set reads as zero.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
	public class PayMessage
	{
		#region Variable
		private Period m_Period;
		private string m_EMPCODE = string.Empty;
		private string m_REMARK1 = string.Empty;
		private string m_REMARK2 = string.Empty;
		private decimal _VOLEE = 0;
		private decimal _VOLER = 0;
		private decimal _CPFEE = 0;
		private decimal _CPFER = 0;
		private decimal _NetWage = 0;		
		private decimal _ORI_CPFEE = 0;	
		private decimal _ORI_CPFER = 0;	
		private decimal _ORI_VOLEE = 0;	
		private decimal _ORI_VOLER = 0;	
		private decimal _ORI_NETWAGE = 0;
		private decimal _ORT_TOTAL_CPF = 0;
		#endregion

		#region Constructor
		/// <summary>
		/// Creates a Period so that Period is non-null on a newly constructed object.
		/// DataContractSerializer does not run this constructor, so a message read without a Period
		/// member has Period null.
		/// </summary>
		public PayMessage()
		{
			m_Period = new Period();
		}
		#endregion

		#region Property
		[DataMember]
		public Period Period
		{
			get{return m_Period;}
			set{m_Period = value;}
		}
		[DataMember]
		public string EMPCODE
		{get{return m_EMPCODE;}set{m_EMPCODE = value;}}
		[DataMember]
		public string REMARK1
		{get{return m_REMARK1;}set{m_REMARK1 = value;}}
		[DataMember]
		public string REMARK2
		{get{return m_REMARK2;}set{m_REMARK2 = value;}}
		[DataMember]
		public decimal VOLEE
		{get{return _VOLEE;}set{_VOLEE = value;}}
		[DataMember]
		public decimal VOLER
		{get{return _VOLER;}set{_VOLER = value;}}
		[DataMember]
		public decimal CPFEE
		{get{return _CPFEE;}set{_CPFEE = value;}}
		[DataMember]
		public decimal CPFER
		{get{return _CPFER;}set{_CPFER = value;}}
		/// <summary>
		/// The serialized member is named NET_WAGE after the property, not after the _NetWage field
		/// behind it.
		/// </summary>
		[DataMember]
		public decimal NET_WAGE
		{get{return _NetWage;}set{_NetWage = value;}}
		[DataMember]
        public decimal ORI_CPFEE
        { get { return _ORI_CPFEE; } set { _ORI_CPFEE = value; } }
		[DataMember]
		public decimal ORI_VOLEE
		{get{return _ORI_VOLEE;}set{_ORI_VOLEE = value;}}
		[DataMember]
		public decimal ORI_CPFER
		{get{return _ORI_CPFER;}set{_ORI_CPFER = value;}}
		[DataMember]
		public decimal ORI_VOLER
		{get{return _ORI_VOLER;}set{_ORI_VOLER = value;}}
		[DataMember]
		public decimal ORI_NETWAGE
		{get{return _ORI_NETWAGE;}set{_ORI_NETWAGE = value;}}
		[DataMember]
		public decimal ORT_TOTAL_CPF{get{return _ORT_TOTAL_CPF;}set{_ORT_TOTAL_CPF = value;}}
		#endregion
	}
}
