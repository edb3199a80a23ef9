/*
 * Declares an empty class; nothing is declared inside it here.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollSummaryResponseBase
    {
    }
}
