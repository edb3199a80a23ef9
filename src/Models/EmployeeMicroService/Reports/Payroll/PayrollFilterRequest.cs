/*
 * Payroll report filter that adds an employee-id string and a loan type to the shared filter
 * fields.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Reports.Payroll
{
    public class PayrollFilterRequest : FilterBaseRequest
    {
        public string EmployeeIds { get; set; }
        public string LoanType { get; set; }
    }
}
