/*
 * Adds nothing, so report rows use every PayrollSummaryResponse field as it is.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollReportResponse : PayrollSummaryResponse
    {
    }
}
