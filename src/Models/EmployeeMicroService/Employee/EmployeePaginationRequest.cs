/*
 * Adds no members, so employee paging uses PaginationRequest as it is.
 */
using Core.CL.Models.Commons.Pagination;

namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class EmployeePaginationRequest : PaginationRequest
    {
    }
}
