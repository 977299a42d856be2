/*
 * Carries up to three error message strings in a WCF data contract, so a service call can return
 * them to its caller; each property just stores and returns its text.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    [System.Runtime.Serialization.DataContract]
    public class ERROR_OBJ
    {
        /// <summary>
        /// The three messages are independent slots that start empty, so an unset slot reads as an
        /// empty string rather than null, unless the object came from deserialization, which skips
        /// these initializers.
        /// </summary>
        private string _ERROR_MSG1 = string.Empty;
        private string _ERROR_MSG2 = string.Empty;
        private string _ERROR_MSG3 = string.Empty;
        [System.Runtime.Serialization.DataMember]
        public string ERROR_MSG1
        {
            get
            {
                return _ERROR_MSG1;
            }
            set
            {
                this._ERROR_MSG1 = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ERROR_MSG2
        {
            get
            {
                return _ERROR_MSG2;
            }
            set
            {
                this._ERROR_MSG2 = value;
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string ERROR_MSG3
        {
            get
            {
                return _ERROR_MSG3;
            }
            set
            {
                this._ERROR_MSG3 = value;
            }
        }
    }
}
