/*
 * Request model selecting a year and a month id, with an active flag, on top of GenericBaseModel.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.DashBoard
{
    public class DashboardMonthWiseRequest : GenericBaseModel
    {

        public int Year { get; set; }
        public int MonthId { get; set; }
        public bool IsActive { get; set; }
    }
}
