/*
 * Serializable data contract holding eleven double amounts. Each is backed by a field initialised
 * to zero and exposed through a read-write property marked as a data member. It has no logic, so
 * any value set, including a negative one, is kept and serialized as given.
 */
using System.Security.Permissions;

using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract()]
    public class PayCode
    {
        #region Constructors

        /// <summary>
        /// Every amount defaults to zero, so an amount that was never set reads as 0 rather than
        /// being absent.
        /// </summary>
        double _CPFEE = 0;
        double _CPFER = 0;
        double _SDF = 0;
        double _CDAC = 0;
        double _MOSQ = 0;
        double _SINDA = 0;
        double _EUCF = 0;
        double _CASH = 0;
        double _BANK = 0;
        double _CHEQ = 0;
        double _OHTER = 0;

        /// <summary>
        /// The constructor adds nothing to the field initialisers. Deserialization runs neither,
        /// but the default for a double is also 0, so the result is the same.
        /// </summary>
        public PayCode()
        { }
        #endregion Constructors

        #region PublicMethodsandProperties

        [DataMember()]
        public double CPFEE
        {
            get { return _CPFEE; }
            set { _CPFEE = value; }
        }
        [DataMember()]
        public double CPFER
        {
            get { return _CPFER; }
            set { _CPFER = value; }
        }
        [DataMember()]
        public double SDF
        {
            get { return _SDF; }
            set { _SDF = value; }
        }
        [DataMember()]
        public double CDAC
        {
            get { return _CDAC; }
            set { _CDAC = value; }
        }
        [DataMember()]
        public double MOSQ
        {
            get { return _MOSQ; }
            set { _MOSQ = value; }
        }
        [DataMember()]
        public double SINDA
        {
            get { return _SINDA; }
            set { _SINDA = value; }
        }
        [DataMember()]
        public double EUCF
        {
            get { return _EUCF; }
            set { _EUCF = value; }
        }
        [DataMember()]
        public double CASH
        {
            get { return _CASH; }
            set { _CASH = value; }
        }
        [DataMember()]
        public double BANK
        {
            get { return _BANK; }
            set { _BANK = value; }
        }
        [DataMember()]
        public double CHEQ
        {
            get { return _CHEQ; }
            set { _CHEQ = value; }
        }
        [DataMember()]
        public double OHTER
        {
            get { return _OHTER; }
            set { _OHTER = value; }
        }
   
        #endregion PublicMethodsandProperties

    }
}
