/*
 * Returns a revenue subcategory with its own name, its category's name and id, and its institute.
 */
namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class RevenueSubCategoryResponse
    {
        public int RevenueSubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public string CategoryName { get; set; }
        public int RevenueCategoryId { get; set; }
        public long InstituteId { get; set; }
    }
}
