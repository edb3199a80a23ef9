/*
 * Core employee fields: id with first, father and husband names.
 */
namespace Core.CL.Models.EmployeeMicroService.Base
{
    public interface IEmployeeBase
    {
        long EmployeeId { get; set; }
        string FirstName { get; set; }
        string FatherName { get; set; }
        string HusbandName { get; set; }
    }
}
