/*
 * Carries one record of posting data for an employee, a period and an allowance code, marked for
 * DataContract serialization with every property as a DataMember. Each property only reads and
 * writes its backing field, so nothing is validated or derived. ID, EmpNo, Period and AllowCode
 * start as 0 or empty strings, and every other value starts as null until it is set. No property
 * carries a FieldAttribute, so GetColumns and GetConditions in ObjectModelCollectionHelper find
 * nothing here, and the other helpers fall back to the property names.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class GLMini
    {
        private int _Id = 0;
        private string _empNo = string.Empty;
        private string _period = string.Empty;
        private string _allowCode = string.Empty;
        /// <summary>
        /// Nullable, so an unset key stays null instead of 0. When CreateItem reads an empty
        /// database value, though, it writes 0 here.
        /// </summary>
        private int? _postingKey = null;
        /// <summary>
        /// Backs AccountCode. The field name differs from the property, and only the property name
        /// is serialized or matched to a column.
        /// </summary>
        private string _acccuntCode = null;
        /// <summary>
        /// DebitAmount and CreditAmount are independent: either, both or neither may be set, and
        /// nothing checks one against the other.
        /// </summary>
        private decimal? _debitAmount = null;
        private decimal? _creditAmount = null;
        private string _taxCode = null;
        private string _assignment = null;
        private string _text = null;
        private string _costCentre = null;
        private string _businessArea = null;
        private string _functionalArea = null;
        /// <summary>
        /// When read through CreateItem, an empty value becomes DateTime's default value rather
        /// than null.
        /// </summary>
        private DateTime? _baselineDate = null;

        public GLMini()
        { }

        [DataMember]
        public int ID
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [DataMember]
        public string EmpNo
        {
            get { return _empNo; }
            set { _empNo = value; }
        }

        [DataMember]
        public string Period
        {
            get { return _period; }
            set { _period = value; }
        }

        [DataMember]
        public string AllowCode
        {
            get { return _allowCode; }
            set { _allowCode = value; }
        }

        [DataMember]
        public int? PostingKey
        {
            get { return _postingKey; }
            set { _postingKey = value; }
        }

        [DataMember]
        public string AccountCode
        {
            get { return _acccuntCode; }
            set { _acccuntCode = value; }
        }

        [DataMember]
        public decimal? DebitAmount
        {
            get { return _debitAmount; }
            set { _debitAmount = value; }
        }

        [DataMember]
        public decimal? CreditAmount
        {
            get { return _creditAmount; }
            set { _creditAmount = value; }
        }

        [DataMember]
        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        [DataMember]
        public string Assignment
        {
            get { return _assignment; }
            set { _assignment = value; }
        }

        [DataMember]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        [DataMember]
        public string CostCentre
        {
            get { return _costCentre; }
            set { _costCentre = value; }
        }

        [DataMember]
        public string BusinessArea
        {
            get { return _businessArea; }
            set { _businessArea = value; }
        }

        [DataMember]
        public string FunctionalArea
        {
            get { return _functionalArea; }
            set { _functionalArea = value; }
        }

        [DataMember]
        public DateTime? BaselineDate
        {
            get { return _baselineDate; }
            set { _baselineDate = value; }
        }
    }
}
