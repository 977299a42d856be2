/*
 * Carries the options of one report run as a data contract: an id, a user, period and cycle
 * selections, a title, four numbered levels of grouping, page breaks and ordering, and text
 * options such as IncludeZero and GrandTotal. Here the DataMember attributes are on the public
 * properties, so the serialized names are the property names and the private field names can
 * change without affecting the contract. Every setter stores its value unchanged, with no parsing,
 * trimming or validation.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class ReportWriter
    {
        /// <summary>
        /// Every field has an initializer, so a newly built instance returns 0 and empty strings
        /// rather than null, though any setter can still store null.
        /// </summary>
        private int iReportId = 0;
        /// <summary>
        /// Despite the prefix it shares with iReportId, this field is a string, exposed through
        /// UserId.
        /// </summary>
        private string iUserId = string.Empty;
        private string sPeriodFrom = string.Empty;
        private string sReportType = string.Empty;
        /// <summary>
        /// Group1Descr to Group4Descr, Groupby1 to Groupby4, NewPage1 to NewPage4 and Orderby1 to
        /// Orderby4 form four numbered sets kept as independent fields, so this class does not link
        /// slot 1 of one set to slot 1 of another.
        /// </summary>
        private string sGroup1Descr = string.Empty;
        private string sGroup2Descr = string.Empty;
        private string sGroup3Descr = string.Empty;
        private string sGroup4Descr = string.Empty;
        private string sGroupby1 = string.Empty;
        private string sGroupby2 = string.Empty;
        private string sGroupby3 = string.Empty;
        private string sGroupby4 = string.Empty;
        private string sNewPage1 = string.Empty;
        private string sNewPage2 = string.Empty;
        private string sNewPage3 = string.Empty;
        private string sNewPage4 = string.Empty;
        private string sOrderby1 = string.Empty;
        private string sOrderby2 = string.Empty;
        private string sOrderby3 = string.Empty;
        private string sOrderby4 = string.Empty;
        /// <summary>
        /// GrandTotal, IncludeZero, ExcludeExportHeader, RetrieveLatestCareer and IncludeResign are
        /// text rather than bool, and this class accepts any string for them.
        /// </summary>
        private string sGrandTotal = string.Empty;
        private string _IncludeZero = string.Empty;
        /// <summary>
        /// Period, PeriodFrom, FromFinancialPeriod and ToFinancialPeriod are all plain strings, and
        /// no format or from-before-to ordering is checked.
        /// </summary>
        private string sPeriod = string.Empty;
        private string _ReportTitle = string.Empty;
        private string _ExcludeExportHeader = string.Empty;
        private string _RetrieveLatestCareer = string.Empty;
        private string sIncludeResign = string.Empty;
        /// <summary>
        /// Cycle and CycleText are stored independently, so setting one does not update the other.
        /// </summary>
        private string sCycle = string.Empty;
        private string _CycleText = string.Empty;
        private string _FromFinancialPeriod = string.Empty;
        private string _ToFinancialPeriod = string.Empty;

        /// <summary>
        /// DataContractSerializer writes members that have no Order in alphabetical order, so
        /// declaring PeriodFrom first does not put it first on the wire.
        /// </summary>
        [DataMember]
        public string PeriodFrom
        {
            get { return sPeriodFrom; }
            set { sPeriodFrom = value; }
        }

        [DataMember]
        public int ReportId
        {
            get { return iReportId; }
            set { iReportId = value; }
        }

        /// <summary>
        /// Renaming this or any other property changes the serialized member name, while renaming
        /// its backing field does not.
        /// </summary>
        [DataMember]
        public string UserId
        {
            get { return iUserId; }
            set { iUserId = value; }
        }

        [DataMember]
        public string ReportType
        {
            get { return sReportType; }
            set { sReportType = value; }
        }

        [DataMember]
        public string Group1Descr
        {
            get { return sGroup1Descr; }
            set { sGroup1Descr = value; }
        }

        [DataMember]
        public string Group2Descr
        {
            get { return sGroup2Descr; }
            set { sGroup2Descr = value; }
        }

        [DataMember]
        public string Group3Descr
        {
            get { return sGroup3Descr; }
            set { sGroup3Descr = value; }
        }

        [DataMember]
        public string Group4Descr
        {
            get { return sGroup4Descr; }
            set { sGroup4Descr = value; }
        }

        [DataMember]
        public string Groupby1
        {
            get { return sGroupby1; }
            set { sGroupby1 = value; }
        }

        [DataMember]
        public string Groupby2
        {
            get { return sGroupby2; }
            set { sGroupby2 = value; }
        }

        [DataMember]
        public string Groupby3
        {
            get { return sGroupby3; }
            set { sGroupby3 = value; }
        }

        [DataMember]
        public string Groupby4
        {
            get { return sGroupby4; }
            set { sGroupby4 = value; }
        }

        /// <summary>
        /// Like the other options, the page-break settings are strings with no fixed set of allowed
        /// values.
        /// </summary>
        [DataMember]
        public string NewPage1
        {
            get { return sNewPage1; }
            set { sNewPage1 = value; }
        }

        [DataMember]
        public string NewPage2
        {
            get { return sNewPage2; }
            set { sNewPage2 = value; }
        }

        [DataMember]
        public string NewPage3
        {
            get { return sNewPage3; }
            set { sNewPage3 = value; }
        }

        [DataMember]
        public string NewPage4
        {
            get { return sNewPage4; }
            set { sNewPage4 = value; }
        }

        [DataMember]
        public string Orderby1
        {
            get { return sOrderby1; }
            set { sOrderby1 = value; }
        }

        [DataMember]
        public string Orderby2
        {
            get { return sOrderby2; }
            set { sOrderby2 = value; }
        }

        [DataMember]
        public string Orderby3
        {
            get { return sOrderby3; }
            set { sOrderby3 = value; }
        }

        [DataMember]
        public string Orderby4
        {
            get { return sOrderby4; }
            set { sOrderby4 = value; }
        }

        [DataMember]
        public string GrandTotal
        {
            get { return sGrandTotal; }
            set { sGrandTotal = value; }
        }

        [DataMember]
        public string IncludeZero
        {
            get { return _IncludeZero; }
            set { _IncludeZero = value; }
        }

        [DataMember]
        public string Period
        {
            get { return sPeriod; }
            set { sPeriod = value; }
        }

        [DataMember]
        public string ReportTitle
        {
            get { return _ReportTitle; }
            set { _ReportTitle = value; }
        }

        [DataMember]
        public string ExcludeExportHeader
        {
            get { return _ExcludeExportHeader; }
            set { _ExcludeExportHeader = value; }
        }

        [DataMember]
        public string RetrieveLatestCareer
        {
            get { return _RetrieveLatestCareer; }
            set { _RetrieveLatestCareer = value; }
        }

        [DataMember]
        public string IncludeResign
        {
            get { return sIncludeResign; }
            set { sIncludeResign = value; }
        }

        [DataMember]
        public string Cycle
        {
            get { return sCycle; }
            set { sCycle = value; }
        }

        [DataMember]
        public string CycleText
        {
            get { return _CycleText; }
            set { _CycleText = value; }
        }

        [DataMember]
        public string FromFinancialPeriod
        {
            get { return _FromFinancialPeriod; }
            set { _FromFinancialPeriod = value; }
        }

        /// <summary>
        /// As with every member here, a value missing from incoming data leaves the field at the
        /// default of DataContractSerializer's uninitialized object, which is null rather than the
        /// empty string from the initializer.
        /// </summary>
        [DataMember]
        public string ToFinancialPeriod
        {
            get { return _ToFinancialPeriod; }
            set { _ToFinancialPeriod = value; }
        }
    }
}
