/*
 * Maps one row of the AuditMain table to an object: each property carries a Field attribute naming
 * its column, and the class carries a Table attribute naming the table. Id is the only member
 * flagged as an identity, with the AUTOINC marker; all others use DEFAULT. The value-typed columns
 * (timestamp, time, date, transaction id and row id) are nullable, so an absent value can be held
 * as null rather than as a default number or date.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;
    using Lorrerex.eSolution.Class;

    /// <summary>
    /// The Table attribute names AuditMain as the table for this class; the attribute type comes
    /// from Lorrerex.eSolution.Class.
    /// </summary>
    [DataContract, Table("AuditMain")]
    public class AuditTrailItem
    {
        /// <summary>
        /// Id starts at zero and keeps that value until one is assigned.
        /// </summary>
        private int _id = 0;
        private string _tableName = string.Empty;
        private string _fieldName = string.Empty;
        private string _oldValue = string.Empty;
        private string _newValue = string.Empty;
        private string _userId = string.Empty;
        /// <summary>
        /// Nullable fields start as null, so callers must check HasValue before reading Value;
        /// reading Value while it is null throws InvalidOperationException.
        /// </summary>
        private DateTime? _tranStamp = null;
        private string _empNo = string.Empty;
        private string _operation = string.Empty;
        private string _operationDesc = string.Empty;
        private string _otherDesc = string.Empty;
        private string _period = string.Empty;
        private string _cycle = string.Empty;
        private string _admin = string.Empty;
        private string _desc = string.Empty;
        private TimeSpan? _time = null;
        private DateTime? _date = null;
        private int? _transId = null;
        private int? _rowId = null;

        /// <summary>
        /// Tagged AUTOINC with IsIdentity = true, which marks Id as the identity column; it is the
        /// only property here flagged that way.
        /// </summary>
        [Field("ID", "AUTOINC", IsIdentity = true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Field("TABLENAME", "DEFAULT", IsIdentity = false)]
        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        [Field("FIELDNAME", "DEFAULT", IsIdentity = false)]
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }

        [Field("OLD_VALUE", "DEFAULT", IsIdentity = false)]
        public string OldValue
        {
            get { return _oldValue; }
            set { _oldValue = value; }
        }

        [Field("NEW_VALUE", "DEFAULT", IsIdentity = false)]
        public string NewValue
        {
            get { return _newValue; }
            set { _newValue = value; }
        }

        [Field("USERID", "DEFAULT", IsIdentity = false)]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// TranStamp, Time and Date are three separate columns; no setter derives one from another,
        /// so setting TranStamp leaves Time and Date unchanged.
        /// </summary>
        [Field("TRANSTAMP", "DEFAULT", IsIdentity = false)]
        public DateTime? TranStamp
        {
            get { return _tranStamp; }
            set { _tranStamp = value; }
        }

        [Field("EMP_NO", "DEFAULT", IsIdentity = false)]
        public string EmpNo
        {
            get { return _empNo; }
            set { _empNo = value; }
        }

        [Field("OP", "DEFAULT", IsIdentity = false)]
        public string Operation
        {
            get { return _operation; }
            set { _operation = value; }
        }

        [Field("OP_DESC", "DEFAULT", IsIdentity = false)]
        public string OperationDesc
        {
            get { return _operationDesc; }
            set { _operationDesc = value; }
        }

        [Field("OTHER_DESC", "DEFAULT", IsIdentity = false)]
        public string OtherDesc
        {
            get { return _otherDesc; }
            set { _otherDesc = value; }
        }

        [Field("PERIOD", "DEFAULT", IsIdentity = false)]
        public string Period
        {
            get { return _period; }
            set { _period = value; }
        }

        [Field("CYCLE", "DEFAULT", IsIdentity = false)]
        public string Cycle
        {
            get { return _cycle; }
            set { _cycle = value; }
        }

        [Field("ADMIN", "DEFAULT", IsIdentity = false)]
        public string Admin
        {
            get { return _admin; }
            set { _admin = value; }
        }

        [Field("DESCR ", "DEFAULT", IsIdentity = false)]
        public string Description
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [Field("TIME", "DEFAULT", IsIdentity = false)]
        public TimeSpan? Time
        {
            get { return _time; }
            set { _time = value; }
        }

        [Field("DATE", "DEFAULT", IsIdentity = false)]
        public DateTime? Date
        {
            get { return _date; }
            set { _date = value; }
        }

        /// <summary>
        /// TransId is nullable here, whereas Audit exposes TransID as a plain int starting at zero.
        /// </summary>
        [Field("TRANS_ID", "DEFAULT", IsIdentity = false)]
        public int? TransId
        {
            get { return _transId; }
            set { _transId = value; }
        }

        /// <summary>
        /// RowId is an int? mapped to the lowercase column name rowid, while Audit keeps its RowID
        /// as a string.
        /// </summary>
        [Field("rowid", "DEFAULT", IsIdentity = false)]
        public int? RowId
        {
            get { return _rowId; }
            set { _rowId = value; }
        }
    }
}
