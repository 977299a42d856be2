/*
 * Carries one GL record as a data contract: codes, amounts, posting and report options, cost
 * centre, company and country fields, a posting key, and two flags. Nearly all values are kept as
 * strings, including the amounts AMTEE and AMTER and the dates PostingDate, POSTING_DATE and
 * CHANGEDATE. The class does no parsing, rounding or date checking on any of them. Every string
 * starts as string.Empty on construction. HasGLHeaderCategory and HasGLLine are the only
 * properties without DataMember, so they exist only in memory and are not kept when the object is
 * serialized.
 */
using System;
using Lorrerex.eSolution.ePayroll.BO;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GL
    {
        /// <summary>
        /// This is the only DateTime field, and it has no initializer. It holds default(DateTime),
        /// which is DateTime.MinValue, until set, so a check for an unset month end must compare
        /// against that value.
        /// </summary>
        private DateTime m_LastDayOfMonth;
        /// <summary>
        /// String fields start as string.Empty, so a new GL can be concatenated or compared without
        /// null checks. After DataContractSerializer reads one back, members absent from the
        /// payload are null instead, because field initializers do not run.
        /// </summary>
        private string m_GLErrorMsg = string.Empty;
        private string m_CODE = string.Empty;
        private string m_KEY = string.Empty;
        private string m_GLTYPE = string.Empty;
        private string m_BONUPARA = string.Empty;
        private string m_PAYCODE = string.Empty;
        /// <summary>
        /// AMTEE and AMTER hold amounts as text, so "10" and "10.00" are different strings, and
        /// nothing here checks that either one is a number.
        /// </summary>
        private string m_AMTEE = string.Empty;
        private string m_AMTER = string.Empty;
        private string m_Category = string.Empty;
        private string m_Allow_Code = string.Empty;
        private string m_ExcelOnly = string.Empty;
        /// <summary>
        /// PostingDate and POSTING_DATE are two separate properties over two separate fields;
        /// setting one does not change the other.
        /// </summary>
        private string m_PostingDate = string.Empty;
        private string m_OracleTable = string.Empty;
        private string m_GLCODE = string.Empty;
        private string m_Cost_Centre = string.Empty;
        private string m_GLReportFormat = string.Empty;
        private string m_FreeField = string.Empty;
        private string m_GLProcessReportType = string.Empty;
        private string m_SDFRounding = string.Empty;
        private string m_DESC = string.Empty;
        private string m_SEQ = string.Empty;
        private string m_CONTROL = string.Empty;
        private string m_CHANGEDATE = string.Empty;
        private string m_PROFIT_CTR = string.Empty;
        private string m_COMPANY = string.Empty;
        private string m_POSTING_DATE = string.Empty;
        /// <summary>
        /// Import is the only serialized bool, and it starts false.
        /// </summary>
        private bool m_Import = false;
        private string m_Department = string.Empty;
        private string m_Split_Paycode = string.Empty;
        private string m_Country = string.Empty;
        private string m_Cost_Centre_Desc = string.Empty;
        private string m_GLDESC = string.Empty;
        private string m_GL_LUMP_SUM = string.Empty;
        private string m_TaxCode = string.Empty;
        /// <summary>
        /// A nullable int keeps "no posting key" (null) apart from a key of 0, and POSTINGKEY
        /// serializes the null as well.
        /// </summary>
        private Nullable <int> m_PostingKey = null;
        /// <summary>
        /// These two flags back HasGLHeaderCategory and HasGLLine, which carry no DataMember, so
        /// they are never serialized; a GL read back from a payload has both false.
        /// </summary>
        private bool _hasGLheaderCategory = false;
        private bool _hasGLLine = false;

        /// <summary>
        /// The constructor is empty: every starting value comes from the field initializers above.
        /// </summary>
        public GL()
        {
        }

        /// <summary>
        /// CODE, KEY and GLTYPE are separate free strings, and none is checked against a list of
        /// allowed values here.
        /// </summary>
        [DataMember]
        public string CODE
        {
            get
            {
                return m_CODE;
            }
            set
            {
                this.m_CODE = value;
            }
        }
        
        [DataMember]
        public string KEY
        {
            get
            {
                return m_KEY;
            }
            set
            {
                m_KEY = value;
            }
        }

        [DataMember]
        public string GLTYPE
        {
            get
            {
                return m_GLTYPE;
            }
            set
            {
                m_GLTYPE = value;
            }
        }

        [DataMember]
        public string BONUPARA
        {
            get
            {
                return m_BONUPARA;
            }
            set
            {
                m_BONUPARA = value;
            }
        }

        /// <summary>
        /// GLErrorMsg is a data member like the rest, so a message set on one side travels with the
        /// record; it starts empty, not null.
        /// </summary>
        [DataMember]
        public string GLErrorMsg
        {
            get
            {
                return m_GLErrorMsg;
            }
            set
            {
                m_GLErrorMsg = value;
            }
        }

        [DataMember]
        public string PAYCODE
        {
            get
            {
                return m_PAYCODE;
            }
            set
            {
                m_PAYCODE = value;
            }
        }

        [DataMember]
        public string AMTEE
        {
            get
            {
                return m_AMTEE;
            }
            set
            {
                m_AMTEE = value;
            }
        }

        [DataMember]
        public string AMTER
        {
            get
            {
                return m_AMTER;
            }
            set
            {
                m_AMTER = value;
            }
        }

        [DataMember]
        public string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        [DataMember]
        public string Allow_Code
        {
            get { return m_Allow_Code; }
            set { m_Allow_Code = value; }
        }

        [DataMember]
        public string ExcelOnly
        {
            get { return m_ExcelOnly; }
            set { m_ExcelOnly = value; }
        }

        [DataMember]
        public string PostingDate
        {
            get { return m_PostingDate; }
            set { m_PostingDate = value; }
        }

        /// <summary>
        /// OracleTable is plain text, stored and returned unchanged.
        /// </summary>
        [DataMember]
        public string OracleTable
        {
            get { return m_OracleTable; }
            set { m_OracleTable = value; }
        }

        /// <summary>
        /// Unlike the text dates, this is a real DateTime. Its time part is kept as given, and the
        /// setter does not move the value to the end of a month.
        /// </summary>
        [DataMember]
        public DateTime LastDayOfMonth
        {
            get
            {
                return m_LastDayOfMonth;
            }
            set
            {
                m_LastDayOfMonth = value;
            }
        }


        [DataMember]
        public string GLCODE
        {
            get { return m_GLCODE; }
            set { m_GLCODE = value; }
        }

        [DataMember]
        public string Cost_Centre
        {
            get
            {
                return m_Cost_Centre;
            }
            set
            {
                m_Cost_Centre = value;
            }
        }

        [DataMember]
        public string GLReportFormat
        {
            get
            {
                return m_GLReportFormat;
            }
            set
            {
                m_GLReportFormat = value;
            }
        }

        
        /// <summary>
        /// This FreeField is a string, not an instance of the FreeField class, so no Period or
        /// Cycle travels with it.
        /// </summary>
        [DataMember]
        public string FreeField
        {
            get { return m_FreeField; }
            set { m_FreeField = value; }
        }

        [DataMember]
        public string GLProcessReportType
        {
            get
            {
                return m_GLProcessReportType;
            }
            set
            {
                m_GLProcessReportType = value;
            }
        }

        /// <summary>
        /// SDFRounding is held as text; no rounding is applied in this class.
        /// </summary>
        [DataMember]
        public string SDFRounding
        {
            get
            {
                return m_SDFRounding;
            }
            set
            {
                m_SDFRounding = value;
            }
        }

        [DataMember]
        public string DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                m_DESC = value;
            }
        }

        [DataMember]
        public string SEQ
        {
            get
            {
                return m_SEQ;
            }
            set
            {
                m_SEQ = value;
            }
        }

        [DataMember]
        public string CONTROL
        {
            get
            {
                return m_CONTROL;
            }
            set
            {
                m_CONTROL = value;
            }
        }

        [DataMember]
        public string CHANGEDATE
        {
            get
            {
                return m_CHANGEDATE;
            }
            set
            {
                m_CHANGEDATE = value;
            }
        }

        [DataMember]
        public string PROFIT_CTR
        {
            get
            {
                return m_PROFIT_CTR;
            }
            set
            {
                m_PROFIT_CTR = value;
            }
        }

        [DataMember]
        public string COMPANY
        {
            get
            {
                return m_COMPANY;
            }
            set
            {
                m_COMPANY = value;
            }
        }

        [DataMember]
        public string POSTING_DATE
        {
            get
            {
                return m_POSTING_DATE;
            }
            set
            {
                m_POSTING_DATE = value;
            }
        }

        [DataMember]
        public bool Import
        {
            get
            {
                return m_Import;
            }
            set
            {
                m_Import = value;
            }
        }

         /// <summary>
         /// Department, Split_Paycode, Country and Cost_Centre_Desc read through "this." but write
         /// without it; both forms reach the same field.
         /// </summary>
         [DataMember]
        public string Department
        {
            get { return this.m_Department; }
            set { m_Department = value; }
        }
        [DataMember]
        public string Split_Paycode
        {
            get { return this.m_Split_Paycode; }
            set { m_Split_Paycode = value; }
        }
        [DataMember]
        public string Country
        {
            get { return this.m_Country; }
            set { m_Country = value; }
        }
        [DataMember]
        public string Cost_Centre_Desc
        {
            get { return this.m_Cost_Centre_Desc; }
            set { m_Cost_Centre_Desc = value; }
        }

         [DataMember]
        public string GLDESC
        {
            get
            {
                return m_GLDESC;
            }
            set
            {
                m_GLDESC = value;
            }
        }

         [DataMember]
         public string GL_LUMP_SUM
         {
             get
             {
                 return m_GL_LUMP_SUM;
             }
             set
             {
                 m_GL_LUMP_SUM = value;
             }
         }

         [DataMember]
         public string TAXCODE
         {
             get
             {
                 return m_TaxCode;
             }
             set
             {
                 m_TaxCode = value;
             }
         }

         /// <summary>
         /// The property is named POSTINGKEY while the field is m_PostingKey, and the serialized
         /// name follows the property.
         /// </summary>
         [DataMember]
         public Nullable<int> POSTINGKEY
         {
             get
             {
                 return m_PostingKey;
             }
             set
             {
                 m_PostingKey = value;
             }
         }

         /// <summary>
         /// Without DataMember, this flag lasts only as long as the object in memory, and it is
         /// false again after a serialize and read-back.
         /// </summary>
         public bool HasGLHeaderCategory
         {
             get
             {
                 return _hasGLheaderCategory;
             }
             set
             {
                 _hasGLheaderCategory = value;
             }
         }

         /// <summary>
         /// This flag is also outside the data contract: a value set on one side is not carried to
         /// the other.
         /// </summary>
         public bool HasGLLine
         {
             get
             {
                 return _hasGLLine;
             }
             set
             {
                 _hasGLLine = value;
             }
         }
    }
}
