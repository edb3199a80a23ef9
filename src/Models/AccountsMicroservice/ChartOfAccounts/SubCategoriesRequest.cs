/*
 * Request model for a sub-category, holding its id, name and parent head-category id, plus the
 * GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;
namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class SubCategoriesRequest : GenericBaseModel
    {
        public long SubCategoriesId { get; set; }
        public string Name { get; set; }
        public int HeadCategoriesId { get; set; }

    }
}
