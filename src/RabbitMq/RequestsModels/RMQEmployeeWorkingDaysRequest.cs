/*
 * Request payload adding a list of working-day numbers to branch and institute ids.
 */
namespace Core.CL.RabbitMq.RequestsModels
{
    public class RMQEmployeeWorkingDaysRequest: GenericBaseModel
    {
        public List<int> EmployeeWorkingDays { get; set; }
    }
}
