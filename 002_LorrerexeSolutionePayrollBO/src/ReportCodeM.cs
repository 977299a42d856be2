/*
 * Serializable data contract gathering report definition fields in one flat object: report
 * identity and naming, column and field settings, flags held as strings, SQL and query text, the
 * period, sort arrays, and code and query type markers. Every member is a field behind a
 * read-write data-member property with no logic, so values are stored and serialized exactly as
 * set. Where a property name differs from its field, as IsUpdateEmptyString over _IsUpdateString
 * or USERSQL over _UserSQL, the property name is the serialized member name.
 */
using System;


using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class ReportCodeM
    { 
        #region "Data Attribute"
        /// <summary>
        /// This integer length is held apart from the string LENGTH below. The two are separate
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        private int _LENG;
        /// <summary>
        /// The sort arrays have no initialiser, so they are null until assigned and must be
        /// null-checked before use. Nothing here keeps the two arrays the same length or relates
        /// their elements.
        /// </summary>
        private int[] _SORT_AUTOID;
        private int[] _SORT_FIELDID;
        /// <summary>
        /// The query string and period also lack an initialiser and start null, unlike the strings
        /// below, which start as empty text.
        /// </summary>
        private string _QUERYSTRING;
        private string _PERIOD;
        /// <summary>
        /// Both flags default to false; _IsUpdateString is exposed as IsUpdateEmptyString.
        /// </summary>
        private bool _IsMultiLevelAccess = false;
        private string _DisplayTable = "";
        private bool _IsUpdateString = false;
        private string _HEADER = "";
        private string _DESCRIPTION = "";
        private string _CODE = "";
        private string _DATATYPE = "";
        /// <summary>
        /// _ID, like _SEQUENCE and _REPORTID below, starts at 0, so an unset id and an id set to 0
        /// look the same.
        /// </summary>
        private int _ID = 0;
        private string _TABLENAME = "";
        /// <summary>
        /// Length as text; see _LENG for the separate integer form.
        /// </summary>
        private string _LENGTH = "";
        private string _COUNTRY = "";
        private string _USERID = "";
        /// <summary>
        /// The property keeps this exact spelling, REPORTYTPE, which is therefore the serialized
        /// member name both sides must use.
        /// </summary>
        private string _REPORTYTPE = "";
        private string _REPORTNAME = "";
        private int _SEQUENCE = 0;
        private int _REPORTID = 0;
        /// <summary>
        /// _ISSHARED and the flag fields that follow are strings, not bools, and start as empty
        /// text; this class accepts any text for them.
        /// </summary>
        private string _ISSHARED = "";
        private string _FIELDID = "";
        private string _LEFTFLAG = "";
        private string _COLUMNNAME = "";
        private string _COLUMNDESCR = "";
        private string _OPERATEFLAG = "";
        private string _FIELDTYPE = "";
        private string _FIELDVALUE = "";
        private string _RIGHTFLAG = "";
        private string _CODEFLAG = "";
        private string _RELTYPE = "";
        /// <summary>
        /// Width is text here, while ReportDetail holds it as an int, so moving a value between the
        /// two needs a conversion, which may fail on non-numeric text.
        /// </summary>
        private string _WIDTH = "";
        /// <summary>
        /// The SQL is stored verbatim and exposed as USERSQL; this class neither parses nor checks
        /// it.
        /// </summary>
        private string _UserSQL = "";
        private string _COLUMNMFLAG = "";
        private string _DELFLAG = "";
        private string _REPORTDESCR = "";
        private string _SELECTION = "";
        /// <summary>
        /// These three start as string.Empty, the same empty text as the "" initialisers above.
        /// </summary>
        private string _CODETYPE = string.Empty;
        private string _QUERY_TYPE = string.Empty;
        private string _ISUSING = string.Empty;
        #endregion
        #region"Constructor"
        /// <summary>
        /// Does nothing; all defaults come from the field initialisers. Deserialization skips
        /// those, so a deserialized instance has null, 0 or false for any member missing from the
        /// data.
        /// </summary>
        public ReportCodeM()
        {
             
        }
        #endregion
        #region"Public Methods and properties"
        [DataMember()]
        public bool IsMultiLevelAccess
        {
            get { return _IsMultiLevelAccess; }
            set { _IsMultiLevelAccess = value; }
        }
        
        [DataMember()]
        public string DisplayTable
        {
            get { return _DisplayTable; }
            set { _DisplayTable = value; }
        }

        /// <summary>
        /// The property name differs from its field _IsUpdateString, so code and serialized data
        /// must use IsUpdateEmptyString.
        /// </summary>
        [DataMember()]
        public bool IsUpdateEmptyString
        {
            get { return _IsUpdateString; }
            set { _IsUpdateString = value; }
        }

        [DataMember()]
        public string HEADER
        {
            get { return _HEADER; }
            set { _HEADER = value; }
        }
    
        [DataMember()]
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; }
        }

        [DataMember()]
        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
     
        [DataMember()]
        public string DATATYPE
        {
            get { return _DATATYPE; }
            set { _DATATYPE = value; }
        }
        [DataMember()]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember()]
        public string TABLENAME
        {
            get { return _TABLENAME; }
            set { _TABLENAME = value; }
        }

        [DataMember()]
        public string LENGTH
        {
            get { return _LENGTH; }
            set { _LENGTH = value; }
        }

        [DataMember()]
        public int LENG
        {
            get { return _LENG; }
            set { _LENG = value; }
        }

        [DataMember()]
        public string COUNTRY
        {
            get { return _COUNTRY; }
            set { _COUNTRY = value; }
        }
   
        [DataMember()]
        public string USERID
        {
            get { return _USERID; }
            set { _USERID = value; }
        }
   
        [DataMember()]
        public string REPORTYTPE
        {
            get { return _REPORTYTPE; }
            set { _REPORTYTPE = value; }
        }
    
        [DataMember()]
        public string REPORTNAME
        {
            get { return _REPORTNAME; }
            set { _REPORTNAME = value; }
        }
        
        [DataMember()]
        public int SEQUENCE
        {
            get { return _SEQUENCE; }
            set { _SEQUENCE = value; }
        }
    
        [DataMember()]
        public int REPORTID
        {
            get { return _REPORTID; }
            set { _REPORTID = value; }
        }
     
        [DataMember()]
        public string ISSHARED
        {
            get { return _ISSHARED; }
            set { _ISSHARED = value; }
        }
    
        [DataMember()]
        public string FIELDID
        {
            get { return _FIELDID; }
            set { _FIELDID = value; }
        }
   
        [DataMember()]
        public string LEFTFLAG
        {
            get { return _LEFTFLAG; }
            set { _LEFTFLAG = value; }
        }
  
        [DataMember()]
        public string COLUMNNAME
        {
            get { return _COLUMNNAME; }
            set { _COLUMNNAME = value; }
        }
    
        [DataMember()]
        public string COLUMNDESCR
        {
            get { return _COLUMNDESCR; }
            set { _COLUMNDESCR = value; }
        }
    
        [DataMember()]
        public string OPERATEFLAG
        {
            get { return _OPERATEFLAG; }
            set { _OPERATEFLAG = value; }
        }
    
        [DataMember()]
        public string FIELDTYPE
        {
            get { return _FIELDTYPE; }
            set { _FIELDTYPE = value; }
        }

        [DataMember()]
        public string FIELDVALUE
        {
            get { return _FIELDVALUE; }
            set { _FIELDVALUE = value; }
        }
    
        [DataMember()]
        public string RIGHTFLAG
        {
            get { return _RIGHTFLAG; }
            set { _RIGHTFLAG = value; }
        }
    
        [DataMember()]
        public string CODEFLAG
        {
            get { return _CODEFLAG; }
            set { _CODEFLAG = value; }
        }
    
        [DataMember()]
        public string RELTYPE
        {
            get { return _RELTYPE; }
            set { _RELTYPE = value; }
        }
 
        [DataMember()]
        public string WIDTH
        {
            get { return _WIDTH; }
            set { _WIDTH = value; }
        }
    
        [DataMember()]
        public string USERSQL
        {
            get { return _UserSQL; }
            set { _UserSQL = value; }
        }
   
        [DataMember()]
        public string COLUMNMFLAG
        {
            get { return _COLUMNMFLAG; }
            set { _COLUMNMFLAG = value; }
        }
  
        [DataMember()]
        public string DELFLAG
        {
            get { return _DELFLAG; }
            set { _DELFLAG = value; }
        }
    
        [DataMember()]
        public string REPORTDESCR
        {
            get { return _REPORTDESCR; }
            set { _REPORTDESCR = value; }
        }
    
        [DataMember()]
        public string SELECTION
        {
            get { return _SELECTION; }
            set { _SELECTION = value; }
        }
   
        /// <summary>
        /// The getter returns the stored array itself, so a caller changing its elements changes
        /// this object's contents too.
        /// </summary>
        [DataMember()]
        public int[] SORT_AUTOID
        {
            get { return _SORT_AUTOID; }
            set { _SORT_AUTOID = value; }
        }
   
        [DataMember()]
        public int[] SORT_FIELDID
        {
            get { return _SORT_FIELDID; }
            set { _SORT_FIELDID = value; }
        }
   
        /// <summary>
        /// Query text starts null and is stored as set; it is neither built nor checked here.
        /// </summary>
        [DataMember()]
        public string QUERYSTRING
        {
            get { return _QUERYSTRING; }
            set { _QUERYSTRING = value; }
        }
        [DataMember()]
        public string PERIOD
        {
            get { return _PERIOD; }
            set { _PERIOD = value; }
        }
        #region Code type and query
        /// <summary>
        /// The nested region only groups these three properties and has no effect on serialization.
        /// </summary>
        [DataMember()]
        public string CODETYPE
        {
            get { return _CODETYPE; }
            set { _CODETYPE = value; }
        }
        [DataMember()]
        public string QUERY_TYPE
        {
            get { return _QUERY_TYPE; }
            set { _QUERY_TYPE = value; }
        }
        [DataMember()]
        public string ISUSING
        {
            get { return _ISUSING; }
            set { _ISUSING = value; }
        }
        #endregion

        #endregion

    }
}
