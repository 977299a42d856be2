/*
 * Assigns an employee's cost centre and department for one period. Percent gives the share for
 * that assignment. A new object starts with both codes as "NONE" and Percent at 100.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmsDetailsCostCenter
    {
        string _EmpNo = string.Empty;
        [DataMember]
        public string EmpNo
        {
            //empno
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        /// <summary>
        /// Period is a plain string here, not the Period class that EDocument holds.
        /// </summary>
        string _Period = string.Empty;
        [DataMember]
        public string Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        string _CostCentre = "NONE";
        [DataMember]
        public string CostCentre
        {
            get { return _CostCentre; }
            set { _CostCentre = value; }
        }

        string _Department = "NONE";
        [DataMember]
        public string Department
        {
            get { return _Department; }
            set { _Department = value; }
        }

        /// <summary>
        /// Percent is a double, so shares such as 33.3 can be stored. Nothing here checks that
        /// shares add up across objects.
        /// </summary>
        double _Percent = 100;
        [DataMember]
        public double Percent
        {
            get { return _Percent; }
            set { _Percent = value; }
        }
    }
}
