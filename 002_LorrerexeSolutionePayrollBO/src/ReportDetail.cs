/*
 * Serializable data contract describing one detail entry of a report: field id, table and column
 * names, header and description text, flag strings, field type and value, width, user SQL, an
 * error message, a code type and an id. It links to a ReportMain, a Cycle and a from and to
 * Period. The parameterless constructor creates all four linked objects. The second constructor
 * uses the given ReportMain and creates only the Cycle and the two periods.
 */
using System.Security.Permissions;

using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class ReportDetail
    {
        #region Constructor

        /// <summary>
        /// String fields start as empty text and integers as zero until set.
        /// </summary>
        private string _UserSQL = string.Empty;
        private int m_FieldId = 0;
        /// <summary>
        /// Parent report object, created here by the parameterless constructor or supplied by the
        /// caller through the second constructor.
        /// </summary>
        private ReportMain m_ReportMain;
        private string m_TableName = string.Empty;
        private string m_LeftFlag = string.Empty;
        private string m_ColumnName = string.Empty;
        private string m_ColumnDescr = string.Empty;
        private string m_Header = string.Empty;
        private string m_OperateFlag = string.Empty;
        private string m_FieldType = string.Empty;
        private string m_FieldValue = string.Empty;
        private string m_RightFlag = string.Empty;
        private string m_CodeFlag = string.Empty;
        private string m_RelType = string.Empty;
        /// <summary>
        /// Width is an int here but a string in ReportCodeM, so copying between the two needs a
        /// conversion.
        /// </summary>
        private int m_Width = 0;
        private Cycle m_Cycle;
        /// <summary>
        /// Two independent Period objects; nothing here checks that PeriodFrom comes before
        /// PeriodTo.
        /// </summary>
        private Period m_PeriodFrom;
        private Period m_PeriodTo;
        private string m_ColumnMFlag = string.Empty;
        private string m_DelFlag = string.Empty;

        /// <summary>
        /// Error text travels inside the data contract as a data member, starting empty.
        /// </summary>
        private string _ErrMsg = string.Empty;
        private string _CodeType = string.Empty;
        /// <summary>
        /// No access modifier, so this is private by C# default, like the other fields.
        /// </summary>
        int _Id = 0;


        /// <summary>
        /// Creates every linked object itself, so a new instance starts with its own Cycle, periods
        /// and ReportMain.
        /// </summary>
        public ReportDetail()
        {
            m_Cycle = new Cycle();
            m_PeriodFrom = new Period();
            m_PeriodTo = new Period();
            m_ReportMain = new ReportMain();

        }

        /// <summary>
        /// Uses the caller's ReportMain instead of creating one; the Cycle and both periods are
        /// still created fresh.
        /// </summary>
        public ReportDetail(ReportMain reportmain)
        {
            m_Cycle = new Cycle();
            m_PeriodFrom = new Period();
            m_PeriodTo = new Period();
            m_ReportMain = reportmain;
        }

        #endregion Constructor

        #region Public methods and properties
        [DataMember()]
        public ReportMain ReportMain
        {
            get { return m_ReportMain; }
            set { m_ReportMain = value; }
        }

        [DataMember()]
        public int FieldId
        {
            get { return m_FieldId; }
            set { m_FieldId = value; }
        }
        [DataMember()]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        [DataMember()]
        public string LeftFlag
        {
            get { return m_LeftFlag; }
            set { m_LeftFlag = value; }
        }
        [DataMember()]
        public string ColumnName
        {
            get { return m_ColumnName; }
            set { m_ColumnName = value; }
        }

        [DataMember()]
        public string ColumnDescr
        {
            get { return m_ColumnDescr; }
            set { m_ColumnDescr = value; }
        }

        [DataMember()]
        public string Header
        {
            get { return m_Header; }
            set { m_Header = value; }
        }

        [DataMember()]
        public string OperateFlag
        {
            get { return m_OperateFlag; }
            set { m_OperateFlag = value; }
        }
        [DataMember()]
        public string FieldType
        {
            get { return m_FieldType; }
            set { m_FieldType = value; }
        }
        [DataMember()]
        public string FieldValue
        {
            get { return m_FieldValue; }
            set { m_FieldValue = value; }
        }

        [DataMember()]
        public string RightFlag
        {
            get { return m_RightFlag; }
            set { m_RightFlag = value; }
        }

        [DataMember()]
        public string CodeFlag
        {
            get { return m_CodeFlag; }
            set { m_CodeFlag = value; }
        }

        [DataMember()]
        public string RelType
        {
            get { return m_RelType; }
            set { m_RelType = value; }
        }

        [DataMember()]
        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        [DataMember()]
        public Cycle Cycle
        {
            get { return m_Cycle; }
            set { m_Cycle = value; }
        }

        [DataMember()]
        public Period PeriodFrom
        {
            get { return m_PeriodFrom; }
            set { m_PeriodFrom = value; }
        }
        [DataMember()]
        public Period PeriodTo
        {
            get { return m_PeriodTo; }
            set { m_PeriodTo = value; }
        }

        [DataMember()]
        public string ColumnMFlag
        {
            get { return m_ColumnMFlag; }
            set { m_ColumnMFlag = value; }
        }

        [DataMember()]
        public string DelFlag
        {
            get { return m_DelFlag; }
            set { m_DelFlag = value; }
        }

        [DataMember()]
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }
        [DataMember()]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// SQL text is stored verbatim; this class neither parses nor checks it.
        /// </summary>
        [DataMember()]
        public string UserSQL
        {
            get { return _UserSQL; }
            set { _UserSQL = value; }
        }
        /// <summary>
        /// Code type starts empty and is stored without checks.
        /// </summary>
        [DataMember()]
        public string CodeType
        {
            get { return _CodeType; }
            set { _CodeType = value; }
        }

        #endregion Public methods and properties
    }
}
