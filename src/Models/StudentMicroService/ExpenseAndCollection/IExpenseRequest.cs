/*
 * Declares an expense request: id, description, date, total amount, category and sub-category keys
 * with their names, and the branch and institute it belongs to.
 */
using Core.CL.Enums;
using Microsoft.AspNetCore.Http;
using System;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public interface IExpenseRequest
    {
        public long ExpenseId { get; set; }
        public string Description { get; set; }
        public DateTime ExpenseDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int ExpenseCategoryId { get; set; }
        public int ExpenseSubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public string CategoryName { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
    }
}
