/*
 * Carries one fund or levy rate entry as a serializable data contract. It holds class, category,
 * description, a daily rate with a monthly maximum, period part, rank, an SDF amount with its
 * maximum and minimum, a code and a name, together with the Period and Cycle it applies to. The
 * class performs no calculation itself. Limits such as MAX_PER_MTH, SDF_MAX and SDF_MIN are only
 * stored, and applying them is up to the callers. The constructor creates fresh Period and Cycle
 * objects so both are non-null on a new instance.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    [DataContract]
    public class FundLevy
    {
        /// <summary>
        /// Residence category from 2->2001,3->2002.
        /// </summary>
        [DataMember]
        public string CLASS
        {
            get { return _CLASS; }
            set { _CLASS = value; }
        }

        [DataMember]
        public string CATEGORY
        {
            get { return _CATEGORY; }
            set { _CATEGORY = value; }
        }

        [DataMember]
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; }
        }
        
        /// <summary>
        /// DAILY_RATE and MAX_PER_MTH are independent values. Nothing here caps the daily rate
        /// times days at the monthly maximum.
        /// </summary>
        [DataMember]
        public double DAILY_RATE
        {
            get { return _DAILY_RATE; }
            set { _DAILY_RATE = value; }
        }
        [DataMember]
        public double MAX_PER_MTH
        {
            get { return _MAX_PER_MTH; }
            set { _MAX_PER_MTH = value; }
        }

        [DataMember]
        public string PERIOD_PART
        {
            get { return _PERIOD_PART; }
            set { _PERIOD_PART = value; }
        }

         /// <summary>
        /// For statutory calculation
        /// </summary>
        [DataMember]
        public Period Period
        {
            get
            {
                return m_period;
            }

            set
            {
                m_period = value;
            }
        }
        /// <summary>
        /// Properties of cycle for move , updated , history.
        /// </summary>
        [DataMember]
        public Cycle Cycle
        {
            get { return m_cycle; }
            set { m_cycle = value; }
        }
        /// <summary>
        /// For calculation use
        /// </summary>
        [DataMember]
        public long RANK
        {
            get { return _RANK; }
            set { _RANK = value; }
        }

        [DataMember]
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Can be divided three parts--[employment, company, combine(employment and company)].
        /// </summary>
        [DataMember]
        public double SDF
        {
            get { return m_SDF; }
            set { m_SDF = value; }
        }
        [DataMember]
        public double SDF_MAX
        {
            get { return m_SDF_MAX; }
            set { m_SDF_MAX = value; }
        }
        [DataMember]	
        public double SDF_MIN
        {
            get { return m_SDF_MIN; }
            set { m_SDF_MIN = value; }
        }
        /// <summary>
        /// 自动生成的编码，如果grid的上没有则大陆版自动生成，否则采用grid上的id编码
        /// </summary>
        [DataMember]	
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        /// <summary>
        /// Employee type ,like csb , passman , social welfare , etc.
        /// </summary>
        [DataMember]		
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// The fields with underscore names have no initializers, so the string ones read as null
        /// until set. m_Code and m_Name further down start as string.Empty.
        /// </summary>
        private string _CLASS;
        private string _CATEGORY;
        private string _DESCRIPTION;
        private double _DAILY_RATE;
        private double _MAX_PER_MTH;
        private string _PERIOD_PART;
        private long _RANK;
        private Period m_period;
        /// <summary>
        /// Properties of cycle for move , updated , history.
        /// </summary>
        private Cycle m_cycle;

        private string m_Code = string.Empty;
        private string m_Name = string.Empty;
        private double m_SDF = 0.00;
        private double m_SDF_MAX = 0.00;
        private double m_SDF_MIN = 0.00;
        /// <summary>
        /// Declared without an access modifier, so it is private like the other fields. It starts
        /// at zero.
        /// </summary>
        int m_ID = 0;

        public FundLevy()
        {
            // Period and Cycle are created here rather than inline, so every new FundLevy owns its
            // own instances and does not share them with other objects.
            m_cycle = new Cycle();
            m_period = new Period();
        }
    }
}
