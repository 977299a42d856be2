/*
 * Describes one bank line for an employee. It records the bank, branch, account number and
 * currency, plus an amount and a percentage for that line. The class is a [DataContract] with
 * every property a [DataMember], so these property names make up the serialized shape.
 * MultiCurrFlag, IsDelete and IsDefault are strings rather than bools, so callers test them as
 * text.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EmsDetailsBankItem
    {
        /// <summary>
        /// Field initializers run only when the object is made with new. DataContractSerializer
        /// does not run them, so a member missing from incoming data arrives as null or 0 instead
        /// of these defaults.
        /// </summary>
        string _MultiCurrFlag = "F"; //MultiCurrFlag
        [DataMember]
        public string MultiCurrFlag
        {
            get { return _MultiCurrFlag; }
            set { _MultiCurrFlag = value; }
        }

        string _CurrencyCode = string.Empty;//CurrencyCode
        [DataMember]
        public string CurrencyCode
        {
            //fcurrcode
            get { return _CurrencyCode; }
            set { _CurrencyCode = value; }
        }

        string _BankAcNo = string.Empty;//BankAcNo
        [DataMember]
        public string BankAcNo
        {           
            //bankacno
            get { return _BankAcNo; }
            set { _BankAcNo = value; }
        }

        string _EmpNo = string.Empty;//EmpNo           
        [DataMember]
        public string EmpNo
        {
            //empno
            get { return _EmpNo; }
            set { _EmpNo = value; }
        }

        string _IsDelete = "0";//IsDelete           
        [DataMember]
        public string IsDelete
        {
            //isdelete
            get { return _IsDelete; }
            set { _IsDelete = value; }
        }

        /// <summary>
        /// Amount starts at 0.0 and Percent_ at 100. Nothing here ties the two together, so a line
        /// carries whatever pair is set.
        /// </summary>
        double _Amount = 0.0;//Amount         
        [DataMember]
        public double Amount
        {
           // amount
            get { return _Amount; }
            set { _Amount = value; }
        }
        
        string _BankID = string.Empty;//BankID           
        [DataMember]
        public string BankID
        {
            //bankid
            get { return _BankID; }
            set { _BankID = value; }
        }

        double _Percent_ = 100;//Percent_           
        [DataMember]
        public double Percent_
        {
            //Percent_
            get { return _Percent_; }
            set { _Percent_ = value; }
        }

        string _BankBranch = string.Empty; //BankBranch
        [DataMember]
        public string BankBranch
        {
            //bankbranch
            get { return _BankBranch; }
            set { _BankBranch = value; }
        }

        /// <summary>
        /// IsDefault starts empty, not "F" or "0", so an unset line has neither of the values the
        /// other flags use.
        /// </summary>
        string _IsDefault = string.Empty;//IsDefault      
        [DataMember]
        public string IsDefault
        {
            //isdefault
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }               
    }
}
