namespace Lorrerex.eSolution.ePayroll.BO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Monetary is business object for Forms module
    /// Monetary Bank
    /// </summary>
    [DataContract(IsReference = true)]
    public class Monetary
    {
        /// <summary>
        /// Initializes a new instance of the Monetary class.
        /// </summary>
        public Monetary()
        {
           
            // The new Bank receives this instance, so the bank and its Monetary refer to each
            // other from the start.
            this.Bank = new Bank(this);
        }

        /// <summary>
        /// Initializes a new instance of the Monetary class.
        /// </summary>
        /// <param name="bank">Monetary Bank <seealso cref="Bank"/></param>
        public Monetary(Bank bank)
        {
            // The given bank is linked back to this instance; a null bank throws on the next line.
            this.Bank = bank;
            this.Bank.Monetary = this;
        }

        /// <summary>
        /// Gets or sets Monetary Bank <seealso cref="Bank"/>
        /// </summary>
        [DataMember]
        public Bank Bank { get; set; }

        /// <summary>
        /// Gets Monetary Hundred
        /// </summary>
        [DataMember]
        public long Hundred { get; private set; }

        /// <summary>
        /// Gets Monetary Fifty
        /// </summary>
        [DataMember]
        public long Fifty { get; private set; }

        /// <summary>
        /// Gets Monetary Ten
        /// </summary>
        [DataMember]
        public long Ten { get; private set; }

        /// <summary>
        /// Gets Monetary Five
        /// </summary>
        [DataMember]
        public long Five { get; private set; }

        /// <summary>
        /// Gets Monetary Two
        /// </summary>
        [DataMember]
        public long Two { get; private set; }

        /// <summary>
        /// Gets Monetary One
        /// </summary>
        [DataMember]
        public long One { get; private set; }

        /// <summary>
        /// Gets Monetary FiftyCent
        /// </summary>
        [DataMember]
        public long FiftyCent { get; private set; }

        /// <summary>
        /// Gets Monetary TwentyCent
        /// </summary>
        [DataMember]
        public long TwentyCent { get; private set; }

        /// <summary>
        /// Gets Monetary TenCent
        /// </summary>
        [DataMember]
        public long TenCent { get; private set; }

        /// <summary>
        /// Gets Monetary FiveCent
        /// </summary>
        [DataMember]
        public long FiveCent { get; private set; }

        /// <summary>
        /// Gets Monetary OneCent
        /// </summary>
        [DataMember]
        public long OneCent { get; private set; }

        /// <summary>
        /// Gets or sets Monetary CashAmount
        /// </summary>
        [DataMember]
        public double CashAmount { get; set; }

        /// <summary>
        /// Gets or sets Monetary ChequeAmount
        /// </summary>
        [DataMember]
        public double ChequeAmount { get; set; }

        /// <summary>
        /// Gets or sets Monetary TtAmount
        /// </summary>
        public double TtAmount { get; set; }

        /// <summary>
        /// Gets or sets Monetary NegativeAmount
        /// </summary>
        public double NegativeAmount { get; set; }

        /// <summary>
        /// Gets or sets Monetary TotalAmount
        /// </summary>
        public double TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets User Object <seealso cref="User"/>
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// Distributions the amount to monetary denomination, the array field is monetary unit default digits.
        /// </summary>
        private readonly long[] _arrMonetaryUnits = {10000, 5000, 1000, 500, 200, 100, 50, 20, 10, 5, 1};

        /// <summary>
        /// Localize Indonesia Rupiah currency
        /// </summary>
        private readonly long[] INDO_arrMonetaryUnits = { 1000000, 100000, 50000, 20000, 10000, 5000, 1000, 500, 200, 100 };

        /// <summary>
        /// Greedy split: each unit takes as many as fit and passes the remainder down. Example:
        /// 187.65 becomes 18765, giving one Hundred, one Fifty, three Ten, one Five, one Two, one
        /// FiftyCent, ten cents and five cents.
        /// </summary>
        protected internal void MonetaryNoteDistribution(double nValue)
        {
            // Rounding to whole hundredths before the cast removes floating error such as 0.29 *
            // 100 landing at 28.999. A negative value yields negative counts.
            long nTotalNumber = System.Convert.ToInt64(System.Math.Round(nValue * 100));

            Hundred = nTotalNumber / _arrMonetaryUnits[0];
            nTotalNumber %= _arrMonetaryUnits[0];

            Fifty = nTotalNumber / _arrMonetaryUnits[1];
            nTotalNumber %= _arrMonetaryUnits[1];

            Ten = nTotalNumber / _arrMonetaryUnits[2];
            nTotalNumber %= _arrMonetaryUnits[2];

            Five = nTotalNumber / _arrMonetaryUnits[3];
            nTotalNumber %= _arrMonetaryUnits[3];

            Two = nTotalNumber / _arrMonetaryUnits[4];
            nTotalNumber %= _arrMonetaryUnits[4];

            One = nTotalNumber / _arrMonetaryUnits[5];
            nTotalNumber %= _arrMonetaryUnits[5];

            FiftyCent = nTotalNumber / _arrMonetaryUnits[6] ;
            nTotalNumber %= _arrMonetaryUnits[6];

            TwentyCent = nTotalNumber / _arrMonetaryUnits[7];
            nTotalNumber %= _arrMonetaryUnits[7];

            TenCent = nTotalNumber / _arrMonetaryUnits[8];
            nTotalNumber %= _arrMonetaryUnits[8];

            FiveCent = nTotalNumber / _arrMonetaryUnits[9];
            nTotalNumber %= _arrMonetaryUnits[9];

            // The one-hundredth unit takes whatever remains, so the counts always add back to the
            // rounded amount.
            OneCent = nTotalNumber / _arrMonetaryUnits[10];
        }

        /// <summary>
        /// Distribute amount to Indonesia Monetary
        /// </summary>
        /// <param name="nValue">Net amount</param>
        protected internal void INDO_MonetaryNoteDistribution(double nValue)
        {
            // The rupiah units are face values, so the amount is rounded to whole rupiah, not
            // scaled to hundredths.
            long nTotalNumber = System.Convert.ToInt64(System.Math.Round(nValue));

            // The rupiah counts reuse the standard property names, so Hundred here counts the
            // largest rupiah unit, not a hundred.
            Hundred = nTotalNumber / INDO_arrMonetaryUnits[0];
            nTotalNumber %= INDO_arrMonetaryUnits[0];

            Fifty = nTotalNumber / INDO_arrMonetaryUnits[1];
            nTotalNumber %= INDO_arrMonetaryUnits[1];

            Ten = nTotalNumber / INDO_arrMonetaryUnits[2];
            nTotalNumber %= INDO_arrMonetaryUnits[2];

            Five = nTotalNumber / INDO_arrMonetaryUnits[3];
            nTotalNumber %= INDO_arrMonetaryUnits[3];

            Two = nTotalNumber / INDO_arrMonetaryUnits[4];
            nTotalNumber %= INDO_arrMonetaryUnits[4];

            One = nTotalNumber / INDO_arrMonetaryUnits[5];
            nTotalNumber %= INDO_arrMonetaryUnits[5];

            FiftyCent = nTotalNumber / INDO_arrMonetaryUnits[6];
            nTotalNumber %= INDO_arrMonetaryUnits[6];

            TwentyCent = nTotalNumber / INDO_arrMonetaryUnits[7];
            nTotalNumber %= INDO_arrMonetaryUnits[7];

            TenCent = nTotalNumber / INDO_arrMonetaryUnits[8];
            nTotalNumber %= INDO_arrMonetaryUnits[8];

            FiveCent = nTotalNumber / INDO_arrMonetaryUnits[9];
            // Any remainder below the smallest rupiah unit is dropped and counted nowhere, and
            // OneCent keeps its previous value.
            nTotalNumber %= INDO_arrMonetaryUnits[9];
        }
    }
}
