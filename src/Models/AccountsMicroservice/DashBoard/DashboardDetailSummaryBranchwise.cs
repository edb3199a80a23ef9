/*
 * Combines the inherited cash, bank and credit-card amounts with its own income and expense
 * amounts.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.DashBoard
{
    public class DashboardDetailSummaryBranchwise : DashBoardDetailCashBankCreditCardResponse
    {
        public decimal Income { get; set; }
        public decimal Expense { get; set; }
    }
}
