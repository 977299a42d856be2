/*
 * Holds two DateTime bounds and two month strings, and only End has logic.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class DateRange
    {
        private DateTime m_Start;
        private DateTime m_End;
        private string m_FromMonth;
        private string m_ToMonth;

        [DataMember]
        public DateTime Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }

        [DataMember]
        public DateTime End
        {
            get { return m_End; }
            set 
            {
                // Start must be set first, because the check uses Start's value at the moment End
                // is assigned; with Start on day 10, assigning day 5 gives day 10.
                // DataContractSerializer assigns members alphabetically by default, so End arrives
                // before Start and is not raised.
                if (value < m_Start) { m_End = m_Start; }
                else { m_End = value; }
            }
        }

        [DataMember]
        public String FromMonth
        {
            get { return m_FromMonth; }
            set { m_FromMonth = value; }
        }

        [DataMember]
        public String ToMonth
        {
            get { return m_ToMonth; }
            set { m_ToMonth = value; }
        } 
    }
}
