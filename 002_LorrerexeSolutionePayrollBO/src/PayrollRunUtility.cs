/*
 * Carries the context of a payroll run as a data contract: company, country, period and cycle
 * values, batch group and default cycle, and three query strings. It also holds copies of the same
 * kinds of values labelled as coming from a login token, the session or an EPayroll token. It
 * holds no logic, and none of its fields has an initializer, so every property reads null until
 * set.
 */
using System.Runtime.Serialization;


namespace Lorrerex.eSolution.ePayroll.BO
{
	[DataContract]
    public class PayrollRunUtility
    {
        public PayrollRunUtility()
        {

        }


        #region private property

        /// <summary>
        /// The LoginToken, Session and EPayrollToken fields are separate from Period, Cycle,
        /// Country, CompanyCode and XQuery; nothing here keeps them in step, so changing one copy
        /// leaves the others as they were.
        /// </summary>
        private string mLoginTokenPeriod;
        private string mLoginTokenCycle;
        private string mSessionPeriod;
        private string mSessionCycle;
        private string mSessionXQuery;
        private string mEPayrollTokenCompanyCode;
        /// <summary>
        /// EPayrollTokenIsQuery is a string, not a bool, so its meaning depends on the text the
        /// caller stores, and null or empty are both possible.
        /// </summary>
        private string mEPayrollTokenIsQuery;
        private string mEPayrollTokenCountry;

        private string mDefCycle;
        private string mBatchGroup;
        private string mCycle;
        private string mPeriod;
        private string mCompanyName;
        private string mCompanyCode;
        /// <summary>
        /// XQuery, UQuery and BQuery are plain strings; the class does not build, check or escape
        /// them, it only passes along what it is given.
        /// </summary>
        private string mXQuery;
        private string mUQuery;
        private string mBQuery;
        private string mCountry;
        private string mEPayrollTokenUserId;
        private string mEPayrollTokenEmpNo;
        #endregion

        #region public property

        [DataMember]
        public string EPayrollTokenEmpNo
        {
            get { return mEPayrollTokenEmpNo; }
            set { mEPayrollTokenEmpNo=value; }
        }

        [DataMember]
        public string EPayrollTokenUserId
        {
            get { return mEPayrollTokenUserId; }
            set { mEPayrollTokenUserId = value; }
        }

        [DataMember]
        public string XQuery
        {
            get { return mXQuery; }
            set { mXQuery = value; }
        }

        [DataMember]
        public string UQuery
        {
            get { return mUQuery; }
            set { mUQuery = value; }
        }

        [DataMember]
        public string BQuery
        {
            get { return mBQuery; }
            set { mBQuery = value; }
        }

        [DataMember]
        public string Country
        {
            get { return mCountry; }
            set { mCountry = value; }
        }

        [DataMember]
        public string CompanyCode
        {
            get { return mCompanyCode; }
            set { mCompanyCode = value; }
        }

        [DataMember]
        public string CompanyName
        {
            get { return mCompanyName; }
            set { mCompanyName = value; }
        }

        [DataMember]
        public string Period
        {
            get { return mPeriod; }
            set { mPeriod = value; }
        }

        /// <summary>
        /// Inside this class the simple name Cycle binds to this string property, not to the Cycle
        /// class of the same namespace, so code added here that needs the class must qualify it.
        /// </summary>
        [DataMember]
        public string Cycle
        {
            get { return mCycle; }
            set { mCycle = value; }
        }

        [DataMember]
        public string BatchGroup
        {
            get { return mBatchGroup; }
            set { mBatchGroup = value; }
        }

        [DataMember]
        public string DefCycle
        {
            get { return mDefCycle; }
            set { mDefCycle = value; }
        }

        [DataMember]
        public string EPayrollTokenCountry
        {
            get { return mEPayrollTokenCountry; }
            set { mEPayrollTokenCountry = value; }
        }

        [DataMember]
        public string EPayrollTokenIsQuery
        {
            get { return mEPayrollTokenIsQuery; }
            set { mEPayrollTokenIsQuery = value; }
        }

        [DataMember]
        public string EPayrollTokenCompanyCode
        {
            get { return mEPayrollTokenCompanyCode; }
            set { mEPayrollTokenCompanyCode = value; }
        }

        [DataMember]
        public string SessionXQuery
        {
            get { return mSessionXQuery; }
            set { mSessionXQuery = value; }
        }

        [DataMember]
        public string SessionCycle
        {
            get { return mSessionCycle; }
            set { mSessionCycle = value; }
        }

        [DataMember]
        public string SessionPeriod
        {
            get { return mSessionPeriod; }
            set { mSessionPeriod = value; }
        }

        [DataMember]
        public string LoginTokenCycle
        {
            get { return mLoginTokenCycle; }
            set { mLoginTokenCycle = value; }
        }

        [DataMember]
        public string LoginTokenPeriod
        {
            get { return mLoginTokenPeriod; }
            set { mLoginTokenPeriod = value; }
        }
        #endregion


    }
}
