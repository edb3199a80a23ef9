/*
 * Holds per-section diary totals: class and section ids, names and sort order, with int counts of
 * subjects and diaries.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Diary
{
    public class DiarySummaryResponse : IBranchClassBaseModel
    {
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public int TotalSubjects { get; set; }
        public int TotalDiaries { get; set; }
    }
}
