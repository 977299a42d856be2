/*
 * Holds one column entry of a report definition as a data contract. The DataMember attributes sit
 * on the private fields, not on the properties, so each serialized member name is the field name
 * with its leading underscore. Each property only reads or writes its field.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class ReportDetailItems
    {
        /// <summary>
        /// Renaming any of these fields changes its serialized name, for example _ReportId, and
        /// breaks exchange with peers that use the old name.
        /// </summary>
        [DataMember]
        private int _ReportId;

        /// <summary>
        /// No field has an initializer, so strings start null and ints start at 0 until they are
        /// set or deserialized.
        /// </summary>
        [DataMember]
        private string _TableName;

        [DataMember]
        private string _ColumnName;

        [DataMember]
        private string _ColumnDescr;

        [DataMember]
        private string _Header;

        [DataMember]
        private string _Cycle;

        [DataMember]
        private string _PeriodFrom;

        [DataMember]
        private string _PeriodTo;

        /// <summary>
        /// A plain int with no range check, so zero or negative values are stored as given.
        /// </summary>
        [DataMember]
        private int _Width;

        [DataMember]
        private string _CODETYPE;

        [DataMember]
        private string _FieldType;

        public int ReportId
        {
            get { return _ReportId; }
            set { _ReportId = value; }
        }

        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

        public string ColumnDescr
        {
            get { return _ColumnDescr; }
            set { _ColumnDescr = value; }
        }

        public string Header
        {
            get { return _Header; }
            set { _Header = value; }
        }

        public string Cycle
        {
            get { return _Cycle; }
            set { _Cycle = value; }
        }

        public string PeriodFrom
        {
            get { return _PeriodFrom; }
            set { _PeriodFrom = value; }
        }

        public string PeriodTo
        {
            get { return _PeriodTo; }
            set { _PeriodTo = value; }
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public string CODETYPE
        {
            get { return _CODETYPE; }
            set { _CODETYPE = value; }
        }

        public string FieldType
        {
            get { return _FieldType; }
            set { _FieldType = value; }
        }
    }
}
