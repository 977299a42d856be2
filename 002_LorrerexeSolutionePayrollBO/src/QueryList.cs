/*
 * Pairs a report ID with its description as a serializable data contract. ReportId starts at -9999
 * rather than zero, and the description starts empty, until a caller assigns them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class QueryList
    {
        int _reportId = -9999;
        string _reportDescription = string.Empty;

        [DataMember]
        public int ReportId
        {
            get { return _reportId; }
            set { _reportId = value; }
        }

        [DataMember]
        public string ReportDescription
        {
            get { return _reportDescription; }
            set { _reportDescription = value; }
        }
    }


}
