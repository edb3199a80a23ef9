/*
 * Card response that inherits all its fields from EmployeeBaseResponse and adds none.
 */
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Reports.Card
{
    public class EmployeeCardResponse : EmployeeBaseResponse
    {
    }
}
