/*
 * Declares one subject's line in a result: subject key, sort order, full and short names, total
 * and obtained marks, percentage and grade, all settable.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public interface ISubjectResultBase
    {
        public long SubjectsId { get; set; }
        public short SubjectSortOrder { get; set; }
        public string SubjectName { get; set; }
        public string SubjectShortName { get; set; }
        public short TotalSubjectMarks { get; set; }
        public short SubjectObtainMarks { get; set; }
        public decimal SubjectObtainMarksPercentage { get; set; }
        public string SubjectGrade { get; set; }
    }
}
