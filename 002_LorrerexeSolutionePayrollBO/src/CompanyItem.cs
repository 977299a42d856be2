/*
 * Flat record of a country, an ID, a code with its description and a TransValue string, each
 * starting empty or zero and exposed as a data member with no other behaviour.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CompanyItem
    {
        private string _Country = string.Empty;
        private int _ID = 0;
        private string _Code = string.Empty;
        private string _CodeDesc = string.Empty;
        private string _TransValue = string.Empty;

        /// <summary>
        /// The constructor is empty; defaults come from the field initializers, which a data
        /// contract read does not run.
        /// </summary>
        public CompanyItem()
        {
        }

        [DataMember]
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        [DataMember]
        public string CodeDesc
        {
            get { return _CodeDesc; }
            set { _CodeDesc = value; }
        }

        [DataMember]
        public string TransValue
        {
            get { return _TransValue; }
            set { _TransValue = value; }
        }
    }
}
