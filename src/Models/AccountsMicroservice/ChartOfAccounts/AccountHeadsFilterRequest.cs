/*
 * Request model carrying head-category, sub-category and posting-account ids alongside the
 * GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class AccountHeadsFilterRequest : GenericBaseModel
    {
        public long HeadCategoriesId { get; set; }
        public long SubCategoriesId { get; set; }
        public long PostingAccountsId { get; set; }
    }
    
}
