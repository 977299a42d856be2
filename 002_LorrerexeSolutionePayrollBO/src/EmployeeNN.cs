/*
 * Pairs an integer ID with an employee number and name in a small serializable contract. The three
 * properties are plain pass-throughs. ID starts at 0, which is also what a payload without an ID
 * member leaves.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeNN
    {
        private int _ID = 0;
        private string _EMP_NO = string.Empty;
        private string _EMP_NAME = string.Empty;

        [DataMember]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        [DataMember]
        public string EMP_NO
        {
            get
            {
                return this._EMP_NO;
            }
            set
            {
                this._EMP_NO = value;
            }
        }

        [DataMember]
        public string EMP_NAME
        {
            get
            {
                return this._EMP_NAME;
            }
            set
            {
                this._EMP_NAME = value;
            }
        }
    }
}
