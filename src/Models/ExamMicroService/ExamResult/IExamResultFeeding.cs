/*
 * Describes one exam result entry for one subject of one student in a semester, with total,
 * obtained, passing and grace marks and a percentage, plus the institute, branch, class, section,
 * grade-configuration and exam-configuration keys it belongs to.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public interface IExamResultFeeding
    {
        public long ExamResultEntryId { get; set; }
        public short GraceMarks { get; set; }
        public short TotalMarks { get; set; }
        public short ObtainMarks { get; set; }
        public short PassingMarks { get; set; }
        /// <summary>
        /// Stored apart from ObtainMarks and TotalMarks; nothing in this contract derives it from
        /// them or checks it against them.
        /// </summary>
        public decimal ObtainMarksPercentage { get; set; }
        public long SubjectsId { get; set; }
        public long BranchClassId { get; set; }
        public long ClassSectionId { get; set; }
        public long SemesterId { get; set; }
        public long StudentBasicId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public int GraceMarksConfiguration { get; set; }
        public string SubjectName { get; set; }
        public string SemesterName { get; set; }
        public long ExamGradeConfigurationId { get; set; }
        public long ExamConfigurationId { get; set; }
    }
}
