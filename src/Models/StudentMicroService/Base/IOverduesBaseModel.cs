/*
 * Declares one overdue record: keys for the overdue, its adjustment and its type, total, paid,
 * remaining and discount amounts, last and current balance, month and year, status text, paying
 * family number, comments, and who last modified it and when.
 */
using Core.CL.Enums;
using System;

namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IOverduesBaseModel
    {
        public long OverduesId { get; set; }
        public long OverduesAdjustmentId { get; set; }
        public long OverduesTypeId { get; set; }
        public string TypeName { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal RemainingAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal LastBalance { get; set; }
        public decimal Balance { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        public int Year { get; set; }
        public int MonthId { get; set; }
        /// <summary>
        /// Has no access modifier but is still public, since interface members default to public
        /// access.
        /// </summary>
        string FullName { get; set; }
        public string ShortName { get; set; }
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        public long PaidFamilyNo { get; set; }
        public string AdditionalComments { get; set; }
    }    
}
