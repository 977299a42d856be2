/*
 * Bundles the keys and filter strings for one employee query into a serializable contract. It
 * carries employee number, period, cycle, TrialRun, country, row state, three query strings, a
 * hide-wage query type, NewIc and a company code. Every member is a string with an empty default
 * and a plain get/set, so no value is checked, trimmed or combined with another here. When
 * DataContractSerializer reads a payload that omits a member, that member is null rather than
 * empty.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeQueryItem
    {
        /// <summary>
        /// The backing field is _EmpNO, but the property, and so the contract name, is EmpNo.
        /// Serialization goes by the property, so the field's casing has no effect on the payload.
        /// </summary>
        private string _EmpNO = string.Empty;

        private string _Period = string.Empty;

        private string _Cycle = string.Empty;

        private string _TrialRun = string.Empty;

        private string _Country = string.Empty;

        /// <summary>
        /// RowState is free text. Nothing here limits it to a set of values or changes it when
        /// other properties are set.
        /// </summary>
        private string _RowState = string.Empty;

        /// <summary>
        /// Xquery, Uquery and Wquery are carried verbatim, with no escaping. Whatever reads them
        /// receives exactly the caller's text.
        /// </summary>
        private string _xquery = string.Empty;

        private string _uquery = string.Empty;

        private string _wquery = string.Empty;

        private string _HideWageQueryType = string.Empty;

        private string _NewIc = string.Empty;

        private string _CompanyCode = string.Empty;

        [DataMember]
        public string EmpNo
        {
            get
            {
                return this._EmpNO;
            }
            set
            {
                this._EmpNO = value;
            }
        }

        [DataMember]
        public string Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                this._Period = value;
            }
        }

        [DataMember]
        public string Cycle
        {
            get
            {
                return this._Cycle;
            }
            set
            {
                this._Cycle = value;
            }
        }

        [DataMember]
        public string TrialRun
        {
            get
            {
                return this._TrialRun;
            }
            set
            {
                this._TrialRun = value;
            }
        }

        [DataMember]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
            }
        }

        [DataMember]
        public string RowState
        {
            get
            {
                return this._RowState;
            }
            set
            {
                this._RowState = value;
            }
        }

        /// <summary>
        /// These contract names are Xquery, Uquery and Wquery, which differ in case from XQUERY,
        /// UQUERY and WQUERY on EmployeeData. The serializer matches names case-sensitively, so the
        /// two types do not share these members.
        /// </summary>
        [DataMember]
        public string Xquery
        {
            get
            {
                return this._xquery;
            }
            set
            {
                this._xquery = value;
            }
        }

        [DataMember]
        public string Uquery
        {
            get
            {
                return this._uquery;
            }
            set
            {
                this._uquery = value;
            }
        }

        [DataMember]
        public string Wquery
        {
            get
            {
                return this._wquery;
            }
            set
            {
                this._wquery = value;
            }
        }

        [DataMember]
        public string HideWageQueryType
        {
            get
            {
                return this._HideWageQueryType;
            }
            set
            {
                this._HideWageQueryType = value;
            }
        }

        [DataMember]
        public string NewIc
        {
            get
            {
                return this._NewIc;
            }
            set
            {
                this._NewIc = value;
            }
        }

        [DataMember]
        public string CompanyCode
        {
            get
            {
                return this._CompanyCode;
            }
            set
            {
                this._CompanyCode = value;
            }
        }
    }
}
