/*
 * Serializable record of a Profile, a date and a code. The constructor creates the Profile, so it
 * stays non-null until it is replaced.
 */
using System;
using System.Runtime.Serialization;
namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class BankExport
    {
        public BankExport()
        {
            Profile = new Profile();
        }
        [DataMember]
        public Profile Profile { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string Code { get; set; }
    }
}
