/*
 * Declares a revenue request shaped like the expense request: id, description, date, total amount,
 * category and sub-category keys with their names, and branch and institute keys.
 */
using Core.CL.Enums;
using Microsoft.AspNetCore.Http;
using System;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public interface IRevenueRequest
    {
        public long RevenueId { get; set; }
        public string Description { get; set; }
        public DateTime RevenueDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int RevenueCategoryId { get; set; }
        public int RevenueSubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public string CategoryName { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
    }
}
