/*
 * Assigns one benefit type to an employee with a decimal amount and an active flag, repeating the
 * type's name and kind.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.Benefits
{
    public class EmployeeBenefitsRequest
    {
        public long EmployeeBenefitsId { get; set; }

        public decimal BenefitAmount { get; set; }

        public long BenefitTypeId { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public long EmployeeId { get; set; }

        public bool IsActive { get; set; }
    }

}
