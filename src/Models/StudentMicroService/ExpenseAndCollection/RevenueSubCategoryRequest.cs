/*
 * Carries a revenue subcategory's id, name, category id and institute.
 */
namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class RevenueSubCategoryRequest
    {
        public int RevenueSubCategoryId { get; set; }
        public string Name { get; set; }
        public int RevenueCategoryId { get; set; }
        public long InstituteId { get; set; }
    }
}
