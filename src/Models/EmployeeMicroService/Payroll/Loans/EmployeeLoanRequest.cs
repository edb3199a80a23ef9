/*
 * Holds one employee loan with its total, remaining, paid and per-deduction amounts, deduction
 * date, month and year, loan type, branch scope and two processing flags.
 */
using System;

namespace Core.CL.Models.EmployeeMicroService.Payroll.Loans
{
    public class EmployeeLoanRequest
    {
        public long EmployeeLoanId { get; set; }
        /// <summary>
        /// These amounts are independent properties, and nothing here keeps RemainingAmount equal
        /// to TotalAmount minus PaidAmount.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal RemainingAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal DeductionAmount { get; set; }
        public DateTime DeductionDate { get; set; }
        public string LoanStatus { get; set; }
        public int MonthId { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Month is text, kept beside the numeric MonthId.
        /// </summary>
        public string Month { get; set; }
        public int Year { get; set; }
        public string LoanType { get; set; }
        public string Description { get; set; }
        public string TypeName { get; set; }
        public long EmployeeId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public bool SalaryInProcess { get; set; }
        public bool IsToRevoke { get; set; }

    }
}
