/*
 * Returns an expense subcategory with its own name, its category's name and id, and its institute.
 */
namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class ExpenseSubCategoryResponse
    {
        public int ExpenseSubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public string CategoryName { get; set; }
        public int ExpenseCategoryId { get; set; }
        public long InstituteId { get; set; }
    }
}
