/*
 * Adds revenue category, subcategory and revenue id filters, each a string, to the shared filter
 * base.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class RevenueFilterRequest : FilterBaseRequest
    {
        public string RevenueCategoryIds { get; set; }
        public string RevenueSubCategoryIds { get; set; }
        public string RevenueIds { get; set; }

    }
}
