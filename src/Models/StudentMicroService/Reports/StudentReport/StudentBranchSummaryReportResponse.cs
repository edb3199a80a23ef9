/*
 * Summary row for one branch class section, with counts of active students split by gender plus
 * branch and class fields for sorting. The counts are plain ints set by the producer, and nothing
 * here checks that male, female and others add up to the active total.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class StudentBranchSummaryReportResponse : IBranchBaseModel, IBranchClassBaseModel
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
        public int TotalMale { get; set; }
        public int TotalFemale { get; set; }
        public int TotalOthers {  get; set; }

    }
}
