/*
 * Request model for one posting account, holding its id, name, active flag, sub-category link, and
 * opening debit, credit and date, plus the GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class PostingAccountsRequest : GenericBaseModel
    {
        public long PostingAccountsId { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public int SubCategoriesId { get; set; }
        public decimal OpeningDebit { get; set; }
        public decimal OpeningCredit { get; set; }
        public DateTime OpeningDate { get; set; }
    }
}
