/*
 * Dashboard response with decimal income and expense amounts plus the GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.DashBoard
{
    public class DashBoardDetailIncomeExpenseResponse : GenericBaseModel
    {
        public decimal Income { get; set; }
        public decimal Expense { get; set; }

    }
}
