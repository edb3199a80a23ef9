/*
 * Copy request for date sheets from one class section to a target class and a list of its
 * sections, built on the exam filter fields; the target list has no initialiser.
 */
using Core.CL.Models.Commons;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.StudentDateSheet
{
    public class DateSheetMigrationRequest : ExamFilterRequest, IClassCopyRequest
    {
        public long FromBranchClassId { get; set; } = 0;
        public long FromClassSectionId { get; set; } = 0;
        public long ToBranchClassId { get; set; } = 0;
        public List<long> ToClassSectionIdList { get; set; }
    }
}
