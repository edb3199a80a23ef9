/*
 * Date sheet shapes. A request row places one subject's paper on a date, with start and end times,
 * inside a semester. A response row sums up a class section's sheet with its paper date range and
 * subject count, and a small type returns two counts together.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.StudentDateSheet
{
    public class DateSheetRequest
    {
        public long DateSheetId { get; set; }
        public DateTime PaperDate { get; set; }
        /// <summary>
        /// Paper start and end times are strings while PaperDate is a DateTime, so the time of day
        /// is not held in a typed value.
        /// </summary>
        public string PaperStartTime { get; set; }
        public string PaperEndTime { get; set; }
        public long ExamConfigurationId { get; set; } = 0;
        public long BranchClassId { get; set; }
        public long ClassSectionId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public long SemesterId { get; set; }
        public long SubjectsId { get; set; }
        public string SubjectName { get; set; } = null!;
        public DateTime SemesterStartDate { get; set; }
        public DateTime SemesterEndDate { get; set; }
        public short SortOrder { get; set; } = 0;
    }

    public class DateSheetResponse : IBranchClassBaseModel
    {
        public long SemesterId { get; set; }
        public string SemesterName { get; set; } = null!;
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; } = null!;
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; } = null!;
        /// <summary>
        /// PaperStartDate and PaperEndDate are strings here, unlike the DateTime PaperDate on the
        /// request row.
        /// </summary>
        public string PaperStartDate { get; set; } = null!;
        public string PaperEndDate { get; set; } = null!;
        public long ExamConfigurationId { get; set; } = 0;
        public int SubjectsCount { get; set; }
    }

    public class ExamEntryDateSheetCount
    {
        public int DateSheetCount { get; set; }
        public int ExamResultEntryCount { get; set; }
    }
}
