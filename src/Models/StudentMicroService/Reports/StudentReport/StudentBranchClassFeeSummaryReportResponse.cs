/*
 * Summary row of fee totals for one branch class section. It carries branch and class fields for
 * sorting and grouping, plus the active count and the fee, discount, average and percentage
 * figures. Every property is a plain auto-property, so no figure is computed here and the producer
 * fills each one.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class StudentBranchClassFeeSummaryReportResponse : IBranchBaseModel, IBranchClassBaseModel
    {
        public long   BranchId { get; set; }
        public string BranchName { get; set; }
        public string BranchImagePath { get; set; }
        public short  BranchSortOrder { get; set; }
        public long InstituteId { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public int TotalActive { get; set; }
        public decimal ClassFee { get; set; }
        public decimal TotalFeeAfterDiscount { get; set; }
        public decimal TotalClassFee { get; set; }
        public decimal Discount { get; set; }
        public decimal DiscountPercentage { get; set; }
        /// <summary>
        /// Set by the producer like the rest, and no relation to the totals is enforced here.
        /// </summary>
        public decimal AverageFee { get; set; }
        public decimal FeeReceivedPercentage { get; set; }
    }
}
