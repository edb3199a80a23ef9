/*
 * Carries a revenue category's id, name and institute.
 */
namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class RevenueCategoryRequest
    {
        public int RevenueCategoryId { get; set; }
        public string CategoryName { get; set; }
        public long InstituteId { get; set; }
    }
}
