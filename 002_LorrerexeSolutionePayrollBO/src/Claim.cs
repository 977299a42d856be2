/*
 * Holds one employee allowance or deduction line with employee and employer amounts, a cost
 * centre, an account code and a period to transfer. The Table attribute tags the class with the
 * name "MEDICAL", and each Field attribute tags a property with a column name plus the second
 * argument "DEFAULT". Those attributes come from Lorrerex.eSolution.Class. The class holds values
 * only.
 */
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [Table("MEDICAL"),DataContractAttribute]
    public class Claim
    {
        #region Declaration

        /// <summary>
        /// The employee and employer amounts are decimal, unlike the double amounts in the other
        /// classes, and both start at 0. Copying values between these types needs an explicit
        /// conversion.
        /// </summary>
        private decimal _empEEAmount; 
        private decimal _empERAmount;

        private string _empCode = string.Empty;
        private string _allowDedCode = string.Empty;
        private string _costCentre = string.Empty;
        /// <summary>
        /// _accountCode has no property and no Field attribute, so nothing outside the class can
        /// read or set it, and it is not part of the data contract.
        /// </summary>
        private string _accountCode = string.Empty;

        private string _periodToTransfer = string.Empty; 
        #endregion

        #region Class Constructor and Initialize

        public Claim() { }

        #endregion

        #region Property

        [Field("EMPCODE", "DEFAULT") ,DataMemberAttribute]
        public string EmpCode
        {
            get { return _empCode; }
            set { _empCode = value; }
        }

        [Field("ALLW_DED_CODE", "DEFAULT"),DataMemberAttribute]
        public string AllowDedCode
        {
            get { return _allowDedCode; }
            set { _allowDedCode = value; }
        }

        [Field("COST_CENTRE", "DEFAULT"), DataMemberAttribute]
        public string CostCentre
        {
            get { return _costCentre; }
            set { _costCentre = value; }
        }


        [Field("EMPLOYEE_AMOUNT", "DEFAULT"), DataMemberAttribute]
        public decimal EmployeeAmount
        {
            get { return _empEEAmount; }
            set { _empEEAmount = value; }
        }

        [Field("EMPLOYER_AMOUNT", "DEFAULT"), DataMemberAttribute]
        public decimal EmployerAmount
        {
            get { return _empERAmount; }
            set { _empERAmount = value; }
        }

        [Field("PERIOD_TO_TRANSFER", "DEFAULT"),DataMemberAttribute]
        public string PeriodToTransfer
        {
            get { return _periodToTransfer; }
            set { _periodToTransfer = value; }
        }
        #endregion
    }
}
