/*
 * Adds expense category, subcategory and expense id filters, each a string, to the shared filter
 * base.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class ExpenseFilterRequest : FilterBaseRequest
    {
        public string ExpenseCategoryIds { get; set; }
        public string ExpenseSubCategoryIds { get; set; }
        public string ExpenseIds { get; set; }

    }
}
