/*
 * Records one calendar entry, a work code on a given date for an employee, as a WCF data contract,
 * and derives from DATE a weekday index that starts the week on Monday. EMP_NO, DATE, WORKCODE and
 * ID serialize. DAY_OF_WEEK_START has no [DataMember], so it is recomputed on every read and never
 * sent.
 */
using System;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class CALENDAR_OBJ
    {
        #region Field
        private String _EMP_NO = string.Empty;
        /// <summary>
        /// An unset DATE is DateTime.MinValue, which falls on a Monday, so DAY_OF_WEEK_START
        /// reports 0 for it.
        /// </summary>
        private DateTime _DATE = new DateTime();
        private String _WORKCODE = string.Empty;
        private Int32 _ID = 0;

        #endregion
        #region Function
        #endregion
        #region Property

        [DataMember]
        public String EMP_NO
        {
            get { return _EMP_NO; }
            set { _EMP_NO = value; }
        }
        [DataMember]
        public DateTime DATE
        {
            get { return _DATE; }
            set { _DATE = value; }
        }
        [DataMember]
        public String WORKCODE
        {
            get { return _WORKCODE; }
            set { _WORKCODE = value; }
        }
        /// <summary>
        /// Example: a DATE on a Sunday maps to 6 and a Wednesday to 2. This shifts DayOfWeek, where
        /// Sunday is 0, so that Monday becomes the first day.
        /// </summary>
        public int DAY_OF_WEEK_START
        {
            get
            {
                // The switch matches the enum name, upper-cased without the culture. Every
                // DayOfWeek value has a case, so the fallback return is never reached.
                switch (this.DATE.DayOfWeek.ToString().ToUpperInvariant())
                {
                    case "MONDAY":
                        return 0;
                    case "TUESDAY":
                        return 1;
                    case "WEDNESDAY":
                        return 2;
                    case "THURSDAY":
                        return 3;
                    case "FRIDAY":
                        return 4;
                    case "SATURDAY":
                        return 5;
                    case "SUNDAY":
                        return 6;
                }
                return 0;
            }
            // The private setter discards any value, so the property always reflects DATE.
            private set { }
        }

        [DataMember]
        public Int32 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        #endregion
    }

}
