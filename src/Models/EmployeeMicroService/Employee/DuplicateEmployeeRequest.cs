/*
 * Pairs an employee's numeric id with an OldEmployeeId held as text.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class DuplicateEmployeeRequest : GenericBaseModel
    {
        public long EmployeeId { get; set; }
        public string OldEmployeeId { get; set; }
    }
}
