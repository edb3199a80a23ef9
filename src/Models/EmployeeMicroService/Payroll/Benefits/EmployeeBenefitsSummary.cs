/*
 * Holds one employee's benefit line: amount, status text and the benefit type's name.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.Benefits
{
    public class EmployeeBenefitsSummary
    {

        public long EmployeeId { get; set; }

        public decimal Amount { get; set; }

        public string Status { get; set; }

        public string BenefitsTypeName { get; set; }

    }
}
