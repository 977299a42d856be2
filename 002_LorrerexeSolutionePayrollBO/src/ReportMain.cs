/*
 * Defines two serializable report records. ReportMain holds a saved report's identity, owner,
 * sharing flag, period and cycle selection, an error message, four group-by and three sort-by
 * settings. ReportMainItems is a lighter pair of ID and name. ReportMain's constructor creates its
 * User, so a new report has an owner object to fill in. Neither type validates what it is given.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    /// <summary>
    /// Members are serialized under the property names. Deserialization skips the constructor, so
    /// User can come back null when the payload omits it.
    /// </summary>
    [DataContract]
    public class ReportMain
    {
        private int m_ID;
        private User m_User;
        private bool m_IsShared;
        private string m_Name = string.Empty;
        private string m_Description = string.Empty;
        private string m_Type = string.Empty;
        private string m_Selection = string.Empty;

        private string m_FPERIODFROM = string.Empty;
        private string m_FPERIODTO = string.Empty;
        private string m_FCYCLE = string.Empty;
        private string _ErrMsg = string.Empty;
        private string m_IsAddNewRow = "";

        #region For Report Master
        /// <summary>
        /// ReportID is kept apart from ID, and both start at zero. Nothing here links one to the
        /// other, so each must be set explicitly.
        /// </summary>
        private int m_ReportID = 0;
        /// <summary>
        /// Each group and sort slot starts as an empty string, so an unset slot on a newly
        /// constructed object reads empty, not null.
        /// </summary>
        private string m_FirstGroupBy = string.Empty;
        private string m_SecondGroupBy = string.Empty;
        private string m_ThirdGroupBy = string.Empty;
        private string m_ForthGroupBy = string.Empty;
        private string m_FirstSortBy = string.Empty;
        private string m_SecondSortBy = string.Empty;
        private string m_ThirdSortBy = string.Empty;
        private string m_rdo = string.Empty;
        #endregion For Report Master

        public ReportMain()
        {
            m_User = new User();
        }

        #region For Report Master Menu

        [DataMember()]
        public int ReportID
        {
            get { return m_ReportID; }
            set { m_ReportID = value; }
        }

        [DataMember()]
        public string FirstGroupBy
        {
            get { return m_FirstGroupBy; }
            set { m_FirstGroupBy = value; }
        }

        [DataMember()]
        public string SecondGroupBy
        {
            get { return m_SecondGroupBy; }
            set { m_SecondGroupBy = value; }
        }

        [DataMember()]
        public string ThirdGroupBy
        {
            get { return m_ThirdGroupBy; }
            set { m_ThirdGroupBy = value; }
        }

        [DataMember()]
        public string ForthGroupBy
        {
            get { return m_ForthGroupBy; }
            set { m_ForthGroupBy = value; }
        }

        [DataMember()]
        public string FirstSortBy
        {
            get { return m_FirstSortBy; }
            set { m_FirstSortBy = value; }
        }

        [DataMember()]
        public string SecondSortBy
        {
            get { return m_SecondSortBy; }
            set { m_SecondSortBy = value; }
        }

        [DataMember()]
        public string ThirdSortBy
        {
            get { return m_ThirdSortBy; }
            set { m_ThirdSortBy = value; }
        }

        [DataMember()]
        public string Rdo
        {
            get { return m_rdo; }
            set { m_rdo = value; }
        }
        #endregion

        [DataMember()]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Returns the User instance that is held, so edits made through it change this report's
        /// user for every holder of the report.
        /// </summary>
        [DataMember()]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        [DataMember()]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [DataMember()]
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        [DataMember()]
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        [DataMember()]
        public bool IsShared
        {
            get { return m_IsShared; }
            set { m_IsShared = value; }
        }

        [DataMember()]
        public string Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
        [DataMember()]
        public string FPERIODFROM
        {
            get { return m_FPERIODFROM; }
            set { m_FPERIODFROM = value; }
        }

        [DataMember()]
        public string FPERIODTO
        {
            get { return m_FPERIODTO; }
            set { m_FPERIODTO = value; }
        }

        [DataMember()]
        public string FCYCLE
        {
            get { return m_FCYCLE; }
            set { m_FCYCLE = value; }
        }
        /// <summary>
        /// ErrMsg is a data member, so error text set on one side of a serialization round trip can
        /// be read on the other.
        /// </summary>
        [DataMember()]
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }
        [DataMember()]
        public string IsAddNewRow
        {
            get { return m_IsAddNewRow; }
            set { m_IsAddNewRow = value; }
        }
    }

    /// <summary>
    /// Unlike ReportMain, this type puts DataMember on the private fields, so the contract names
    /// are _ReportId and _ReportName. The public properties are not serialized in their own right,
    /// and renaming a field changes the contract.
    /// </summary>
    [DataContract]
    public class ReportMainItems
    {
        [DataMember()]
        private int _ReportId;

        public int ReportId
        {
            get { return _ReportId; }
            set { _ReportId = value; }
        }

        [DataMember()]
        private string _ReportName;

        public string ReportName
        {
            get { return _ReportName; }
            set { _ReportName = value; }
        }

    }
}
