/*
 * Collects the options and results of one payroll run. These are selection values (period, cycle,
 * batch group, country, process type), run flags such as Recalc and Trial_Run, counts of processed
 * employees and errors, a list of error messages, and a TimeSpan for each timing bucket. Each is a
 * plain get/set property. The class runs nothing itself and its constructor is empty, so every
 * value is whatever callers assign. All members except Detail are [DataMember], so a run's
 * settings and timings can pass through data contract serialization while the DataRow stays local.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PayrollRunner
    {

        /// <summary>
        /// The five bool flags start false, so a new runner describes a run with none of those
        /// options enabled.
        /// </summary>
        private bool mRecalc;

        private bool mTrial_Run;

        private bool mReloadbasic;

        private bool mPaytrxgeneratedb4;

        private bool mScript_run;

        /// <summary>
        /// ProcessedEmployees and ErrorCount start at 0 and are set independently; nothing here
        /// keeps ErrorCount equal to the number of entries in ErrMsg.
        /// </summary>
        private int mProcessedEmployees;
        private int mErrorCount;

        /// <summary>
        /// The string fields have no initializer, so they are null, not empty, until assigned. A
        /// caller that concatenates or compares them before that must allow for null.
        /// </summary>
        private string mPeriod;

        private string mCycle;

        private string mCType;

        private string mBatch_Group;

        private string mCountry;

        private string mProcesstype;

        private string mSelectTypeDesc;
        private string mEPayrollTokenUserId;
        private string mEPayrollTokenEmpNo;
        private string mEmployeeresults;
        private string mEmpStatus;


        /// <summary>
        /// The TimeSpan fields start as TimeSpan.Zero. They hold stored totals, so a caller that
        /// accumulates time adds to them, for example Totalcpf = Totalcpf + elapsed. Assigning a
        /// value instead replaces any earlier total.
        /// </summary>
        private TimeSpan mTotalcal_ot;
        private TimeSpan mTotalExecutionTime;
        private TimeSpan mTotalInitialization;
        private TimeSpan mTotalbasic;
        private TimeSpan mCalcnplotgrp;
        private TimeSpan mB4Paytrx;
        private TimeSpan mTotalcpf;
        private TimeSpan mTotalgrp;
        private TimeSpan mTotalallow;
        private TimeSpan mTotalleave;
        private TimeSpan mTest;
        private TimeSpan mTotalrestday;
        private TimeSpan mTotalshift;
        private TimeSpan mCleanUp;
        private TimeSpan mTotalpro_ot;
        /// <summary>
        /// No access modifier, so this field is private, like the others.
        /// </summary>
        DataRow mDetail;

        /// <summary>
        /// Not created by the constructor, so ErrMsg is null until a list is assigned. Calling
        /// ErrMsg.Add on a new runner throws NullReferenceException.
        /// </summary>
        private List<string> mErrMsg;

        /// <summary>
        /// Detail has no [DataMember], and because the class is a [DataContract], only marked
        /// members are serialized. This DataRow is therefore never written or read by
        /// DataContractSerializer and is left null on a deserialized runner.
        /// </summary>
        public DataRow Detail
        {
            get { return mDetail; }
            set { mDetail = value; }
        }

        /// <summary>
        /// Like the other members, ErrMsg is serialized under its property name; a null list is
        /// written as null and comes back as null.
        /// </summary>
        [DataMember()]
        public List<string> ErrMsg
        {
            get { return mErrMsg; }
            set { mErrMsg = value; }
        }
        [DataMember()]
        public int ErrorCount
        {
            get { return mErrorCount; }
            set { mErrorCount = value; }
        }
        [DataMember()]
        public TimeSpan Totalpro_ot
        {
            get { return mTotalpro_ot; }
            set { mTotalpro_ot = value; }
        }
        [DataMember()]
        public TimeSpan Totalcal_ot
        {
            get { return mTotalcal_ot; }
            set { mTotalcal_ot = value; }
        }
        [DataMember()]
        public bool Script_Run
        {
            get { return mScript_run; }
            set { mScript_run = value; }
        }
        [DataMember()]
        public bool Paytrxgeneratedb4
        {
            get { return mPaytrxgeneratedb4; }
            set { mPaytrxgeneratedb4 = value; }
        }
        [DataMember()]
        public string EmpStatus
        {
            get { return mEmpStatus; }
            set { mEmpStatus = value; }
        }
        [DataMember()]
        public string Employeeresults
        {
            get { return mEmployeeresults; }
            set { mEmployeeresults = value; }
        }
        [DataMember()]
        public int ProcessedEmployees
        {
            get { return mProcessedEmployees; }
            set { mProcessedEmployees = value; }
        }
        [DataMember()]
        public bool Reloadbasic
        {
            get { return mReloadbasic; }
            set { mReloadbasic = value; }
        }
        [DataMember()]
        public TimeSpan CleanUp
        {
            get { return mCleanUp; }
            set { mCleanUp = value; }
        }
        [DataMember()]
        public TimeSpan Totalshift
        {
            get { return mTotalshift; }
            set { mTotalshift = value; }
        }
        [DataMember()]
        public TimeSpan Totalrestday
        {
            get { return mTotalrestday; }
            set { mTotalrestday = value; }
        }
        /// <summary>
        /// Test is one more TimeSpan slot, with the same storage and default as the other timings.
        /// </summary>
        [DataMember()]
        public TimeSpan Test
        {
            get { return mTest; }
            set { mTest = value; }
        }
        [DataMember()]
        public TimeSpan Totalleave
        {
            get { return mTotalleave; }
            set { mTotalleave = value; }
        }
        [DataMember()]
        public TimeSpan Totalallow
        {
            get { return mTotalallow; }
            set { mTotalallow = value; }
        }
        [DataMember()]
        public TimeSpan Totalgrp
        {
            get { return mTotalgrp; }
            set { mTotalgrp = value; }
        }
        [DataMember()]
        public TimeSpan Totalcpf
        {
            get { return mTotalcpf; }
            set { mTotalcpf = value; }
        }
        [DataMember()]
        public TimeSpan B4Paytrx
        {
            get { return mB4Paytrx; }
            set { mB4Paytrx = value; }
        }
        [DataMember()]
        public TimeSpan Calcnplotgrp
        {
            get { return mCalcnplotgrp; }
            set { mCalcnplotgrp = value; }
        }
        [DataMember()]
        public TimeSpan Totalbasic
        {
            get { return mTotalbasic; }
            set { mTotalbasic = value; }
        }
        [DataMember()]
        public TimeSpan TotalInitialization
        {
            get { return mTotalInitialization; }
            set { mTotalInitialization = value; }
        }
        [DataMember()]
        public TimeSpan TotalExecutionTime
        {
            get { return mTotalExecutionTime; }
            set { mTotalExecutionTime = value; }
        }
        [DataMember()]
        public string EPayrollTokenEmpNo
        {
            get { return mEPayrollTokenEmpNo; }
            set { mEPayrollTokenEmpNo = value; }
        }
        [DataMember()]
        public string EPayrollTokenUserId
        {
            get { return mEPayrollTokenUserId; }
            set { mEPayrollTokenUserId = value; }
        }
        [DataMember()]
        public string SelectTypeDesc
        {
            get { return mSelectTypeDesc; }
            set { mSelectTypeDesc = value; }
        }
        [DataMember()]
        public string Processtype
        {
            get { return mProcesstype; }
            set { mProcesstype = value; }
        }
        [DataMember()]
        public string Country
        {
            get { return mCountry; }
            set { mCountry = value; }
        }
        [DataMember()]
        public string Batch_Group
        {
            get { return mBatch_Group; }
            set { mBatch_Group = value; }
        }
        [DataMember()]
        public bool Trial_Run
        {
            get { return mTrial_Run; }
            set { mTrial_Run = value; }
        }
        [DataMember()]
        public bool Recalc
        {
            get { return mRecalc; }
            set { mRecalc = value; }
        }
        [DataMember()]
        public string CType
        {
            get { return mCType; }
            set { mCType = value; }
        }
        [DataMember()]
        public string Period
        {
            get { return mPeriod; }
            set { mPeriod = value; }
        }
        [DataMember()]
        public string Cycle
        {
            get { return mCycle; }
            set { mCycle = value; }
        }
        /// <summary>
        /// The empty constructor leaves every field at its CLR default: false, 0, null or
        /// TimeSpan.Zero.
        /// </summary>
        public PayrollRunner()
        {

        }

    }
}
