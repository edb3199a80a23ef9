/*
 * Extends FilterBaseRequest with employee, department and sector ids and a status, each passed as
 * a single string.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class EmployeeFilterRequest : FilterBaseRequest
    {
        public string EmployeeIds { get; set; }
        public string DepartmentIds { get; set; }
        public string SectorsIds { get; set; }
        public string Status { get; set; }
    }
}
