/*
 * Card request that adds an employee-id string to the shared filter fields.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Reports.Card
{
    public class EmployeeCardRequest : FilterBaseRequest
    {
        public string EmployeeIds { get; set; }
    }
}
