/*
 * Carries an expense subcategory's id, name, category id and institute.
 */
namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class ExpenseSubCategoryRequest
    {
        public int ExpenseSubCategoryId { get; set; }
        public string Name { get; set; }
        public int ExpenseCategoryId { get; set; }
        public long InstituteId { get; set; }
    }
}
