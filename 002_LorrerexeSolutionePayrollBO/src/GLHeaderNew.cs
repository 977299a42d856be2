/*
 * Serializable data contract for one general-ledger header row. It pairs a category and allowance
 * code with a debit side and a credit side, each with its own account, centre, profit, break, line
 * id and cost centre, plus audit fields. Every property is a DataMember-marked pass-through to its
 * backing field, with no validation or derived state. Objects built with new start with empty
 * strings, null line ids, a false Changes flag and DateTime.MinValue as CreatedDate.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class GLHeaderNew
    {
        /// <summary>
        /// Has no initializer, so it holds default(DateTime), which is DateTime.MinValue, until
        /// CreatedDate is assigned.
        /// </summary>
        private DateTime _createdDate;
        private string _GLID = string.Empty;
        private string _category = string.Empty;
        private string _allowCode = string.Empty;
        private string _description = string.Empty;
        private string _drAccount = string.Empty;
        private string _crAccount = string.Empty;
        /// <summary>
        /// Nothing in this class sets this flag when another property changes, so callers must set
        /// Changes themselves.
        /// </summary>
        private bool _changes = false;
        private string _createdUserId = string.Empty;
        private string _drCtr = string.Empty;
        private string _crCtr = string.Empty;
        private string _drProfit = string.Empty;
        private string _crProfit = string.Empty;
        private string _drBreak = string.Empty;
        /// <summary>
        /// Nullable, so an unset debit line id stays null rather than 0; _crLineId below follows
        /// the same rule.
        /// </summary>
        private int? _drLineID = default(int?);
        private string _crBreak = string.Empty;
        private int? _crLineId = default(int?);
        private string _drCostCtr = string.Empty;
        private string _crCostCtr = string.Empty;
        private string _functionalArea = string.Empty;
        private string _showAllowDesc = string.Empty;

        /// <summary>
        /// DataContractSerializer creates instances without running constructors or field
        /// initializers, so on a deserialized object any member missing from the payload is null
        /// rather than the empty string seen on objects built with new.
        /// </summary>
        public GLHeaderNew() { }

        [DataMember()]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        [DataMember()]
        public string AllowCode
        {
            get { return _allowCode; }
            set { _allowCode = value; }
        }

        [DataMember()]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [DataMember()]
        public string DRAccount
        {
            get { return _drAccount; }
            set { _drAccount = value; }
        }

        [DataMember()]
        public string CRAccount
        {
            get { return _crAccount; }
            set { _crAccount = value; }
        }

        [DataMember()]
        public bool Changes
        {
            get { return _changes; }
            set { _changes = value; }
        }

        [DataMember()]
        public string CreatedUserId
        {
            get { return _createdUserId; }
            set { _createdUserId = value; }
        }

        [DataMember()]
        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }

        [DataMember()]
        public string DRCtr
        {
            get { return _drCtr; }
            set { _drCtr = value; }
        }

        [DataMember()]
        public string CRCtr
        {
            get { return _crCtr; }
            set { _crCtr = value; }
        }

        [DataMember()]
        public string DRProfit
        {
            get { return _drProfit; }
            set { _drProfit = value; }
        }

        [DataMember()]
        public string CRProfit
        {
            get { return _crProfit; }
            set { _crProfit = value; }
        }

        [DataMember()]
        public string DRBreak
        {
            get { return _drBreak; }
            set { _drBreak = value; }
        }

        [DataMember()]
        public int? DRLineId
        {
            get { return _drLineID; }
            set { _drLineID = value; }
        }

        [DataMember()]
        public string CRBreak
        {
            get { return _crBreak; }
            set { _crBreak = value; }
        }

        [DataMember()]
        public int? CRLineId
        {
            get { return _crLineId; }
            set { _crLineId = value; }
        }

        /// <summary>
        /// Backed by _drCostCtr, a separate field from _drCtr behind DRCtr, so the two values are
        /// stored and serialized independently; the credit side splits _crCostCtr and _crCtr the
        /// same way.
        /// </summary>
        [DataMember()]
        public string DRCostCentre
        {
            get { return _drCostCtr; }
            set { _drCostCtr = value; }
        }

        [DataMember()]
        public string CRCostCentre
        {
            get { return _crCostCtr; }
            set { _crCostCtr = value; }
        }

        [DataMember()]
        public string FunctionalArea
        {
            get { return _functionalArea; }
            set { _functionalArea = value; }
        }

        [DataMember()]
        public string GLID
        {
            get { return _GLID; }
            set { _GLID = value; }
        }

        [DataMember()]
        public string ShowAllowDesc
        {
            get { return _showAllowDesc; }
            set { _showAllowDesc = value; }
        }
    }
}
