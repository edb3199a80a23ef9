/*
 * Adds no members; everything comes from PayrollSummaryResponseBase.
 */
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class SessionPayrollSummaryResponse : PayrollSummaryResponseBase
    {
    }
}
