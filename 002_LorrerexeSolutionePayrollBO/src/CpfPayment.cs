/*
 * Carries the parameters of one payment as a serializable data contract: a Statutory object and a
 * Period, interest and extra amounts, a factor, an advice code, a one-character type and two
 * flags. The constructor gives Statutory and Period fresh instances, so they are not null after
 * new CpfPayment(). DataContractSerializer skips the constructor, so after deserialization they
 * hold only what the payload supplied.
 */
using Lorrerex.eSolution;
using Lorrerex.eSolution.ePayroll;
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CpfPayment
    {
        private Statutory m_Statutory;     
        private double m_FwlInterest;		
        private double m_ContributionInterest;		
        private double m_ExtraFwl;       
        private double m_CommunityChestFactor;
        /// <summary>
        /// These have no initializer, so AdviseCode is null until set and Type starts as the null
        /// character '\0'.
        /// </summary>
        private string m_AdviseCode;
        private char m_Type;
        private bool m_ExcludeFWL;
        private Period m_Period;

        public CpfPayment()
        {
            m_Statutory = new Statutory();
            m_Period = new Period();
        }

        [DataMember]
        public Period Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }
        [DataMember]
        public Statutory Statutory
        {
            get { return m_Statutory; }
            set { m_Statutory = value; }
        }
        [DataMember]
        public double FwlInterest
        {
            get { return m_FwlInterest; }
            set { m_FwlInterest = value; }
        }
        [DataMember]
        public double ContributionInterest
        {
            get { return m_ContributionInterest; }
            set { m_ContributionInterest = value; }
        }
        [DataMember]
        public double ExtraFwl
        {
            get { return m_ExtraFwl; }
            set { m_ExtraFwl = value; }
        }
        [DataMember]
        public double CommunityChestFactor
        {
            get { return m_CommunityChestFactor; }
            set { m_CommunityChestFactor = value; }
        }
        [DataMember]
        public bool ExcludeFWL
        {
            get { return m_ExcludeFWL; }
            set { m_ExcludeFWL = value; }
        }
        [DataMember]
        public string AdviseCode
        {
            get { return m_AdviseCode; }
            set { m_AdviseCode = value; }
        }
        [DataMember]
        public char Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        [DataMember]
        public bool IsMultiCurrency
        {
            get { return _IsMultiCurrency; }
            set { _IsMultiCurrency = value; }
        }
        /// <summary>
        /// This starts false, the same as the bool default, so IsMultiCurrency is off unless a
        /// caller or the payload turns it on.
        /// </summary>
        bool _IsMultiCurrency = false;
    }
}
