/*
 * Dashboard response carrying cash, bank and credit-card decimal amounts alongside the
 * GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.DashBoard
{
    public class DashBoardDetailCashBankCreditCardResponse : GenericBaseModel
    {
        public decimal Cash { get; set; }
        public decimal Bank { get; set; }
        public decimal CreditCard { get; set; }
    }
}
