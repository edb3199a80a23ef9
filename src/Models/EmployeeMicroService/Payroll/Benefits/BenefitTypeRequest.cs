/*
 * Defines a benefit type by name, short description and type text, owned by one branch and
 * institute.
 */
namespace Core.CL.Models.EmployeeMicroService.Payroll.Benefits
{
    public class BenefitTypeRequest
    {
        public long BenefitTypeId { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public string Type { get; set; }
        public long BranchId { get; set; }
        public string BranchName { get; set; }
        public long InstituteId { get; set; }



    }
}
