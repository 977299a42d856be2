/*
 * Holds a few extra per-employee values keyed by EmpNo: the Ir21, DemeritIndicator and NoSdf
 * strings plus a last-update date. Each property only wraps its field.
 */
using System;
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    public class EmsDetailEmpMiscItem
    {
        string _EmpNo = string.Empty;
        [DataMember]
        public string EmpNo
        {
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        string _IR21 = string.Empty;
        [DataMember]
        public string Ir21
        {
            get { return _IR21; }
            set { _IR21 = value; }
        }

        /// <summary>
        /// DemeritIndicator starts empty here, while EmsDetailsEmploymentItem starts its
        /// DemeritIndicator at "N".
        /// </summary>
        string _DemeritIndicator = string.Empty;
        [DataMember]
        public string DemeritIndicator
        {
            get { return _DemeritIndicator; }
            set { _DemeritIndicator = value; }
        }

        string _NoSdf = string.Empty;
        [DataMember]
        public string NoSdf
        {
            get { return _NoSdf; }
            set { _NoSdf = value; }
        }

        /// <summary>
        /// LastUpdateDate starts at DateTime.MinValue, unlike the employment item's version, which
        /// takes DateTime.Now.
        /// </summary>
        DateTime _LastUpdateDate = new DateTime();
        [DataMember]
        public DateTime LastUpdateDate
        {
            get { return _LastUpdateDate; }
            set { _LastUpdateDate = value; }
        }

    }
}
