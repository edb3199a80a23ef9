/*
 * Holds one employee's overtime count as an int and its amount as a decimal.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollOvertimeResponse
    {
        public long EmployeeId { get; set; }
        public int TotalOvertime { get; set; }
        public decimal TotalOvertimeAmount { get; set; }
    }
}
