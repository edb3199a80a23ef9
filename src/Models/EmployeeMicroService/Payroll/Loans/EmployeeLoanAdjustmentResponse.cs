/*
 * Shows one adjustment's amount and comment, with who changed it and when, both held as text.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.Loans
{
    public class EmployeeLoanAdjustmentResponse
    {
        public decimal AdjustmentAmount { get; set; }
        public string Comments { get; set; }
        public string ModifiedBy { get; set; }
        public string ModifiedDate { get; set; }
    }
}
