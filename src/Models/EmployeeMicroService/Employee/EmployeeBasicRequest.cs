/*
 * Adds department and branch display names to every EmployeeBaseRequest field.
 */
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class EmployeeBasicRequest : EmployeeBaseRequest
    {
        public string DepartmentName { get; set; }
        public string BranchName { get; set; }
    }
}
