/*
 * Carries one revenue entry for IRevenueRequest: id, description, date, decimal amount, category
 * and subcategory ids, branch and institute. Only the two name fields are marked nullable, so they
 * may be left unset.
 */
using System;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public class RevenueRequest : IRevenueRequest
    {
        public long RevenueId { get; set; }
        public string Description { get; set; }
        public DateTime RevenueDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int RevenueCategoryId { get; set; }
        public int RevenueSubCategoryId { get; set; }
        public string? SubCategoryName { get; set; }
        public string? CategoryName { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
    }
}
