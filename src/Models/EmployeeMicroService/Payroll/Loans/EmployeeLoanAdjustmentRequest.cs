/*
 * Records an adjustment amount and comment against one employee loan, with the loan status, on top
 * of Entity's members.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.Loans
{
    public class EmployeeLoanAdjustmentRequest : Entity
    {
        public long EmployeeLoanAdjustmentId { get; set; }
        public long EmployeeLoanId { get; set; }
        public long EmployeeId { get; set; }
        public string LoanStatus { get; set; }
        public decimal AdjustedAmount { get; set; }
        public string Comments { get; set; }
    }
}
