/*
 * One subject's result for a student, with marks, percentage, grade and attendance. It implements
 * IExamResultFeeding directly and declares its own class, section and student ids rather than
 * inheriting them.
 */
using Core.CL.Models.ExamMicroService.ExamResult;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public class StudentExamResultResponse : IExamResultFeeding
    {
        #region IExamResultFeeding
        public long ExamResultEntryId { get; set; }
        public short GraceMarks { get; set; }
        /// <summary>
        /// Marks are short (up to 32767), so summing them in a short overflows: for example, 200
        /// subjects of 200 marks reach 40000.
        /// </summary>
        public short TotalMarks { get; set; }
        public short ObtainMarks { get; set; }
        public short PassingMarks { get; set; }
        public decimal ObtainMarksPercentage { get; set; }
        public long SubjectsId { get; set; }
        public long BranchClassId { get; set; }
        public long ClassSectionId { get; set; }
        public long SemesterId { get; set; }
        public long StudentBasicId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public int GraceMarksConfiguration { get; set; }
        #endregion IExamResultFeeding

        #region IExamGradeResponse


        public string SubjectName { get; set; }
        public string SemesterName { get; set; }
        public long ExamGradeConfigurationId { get; set; }//Map together with grading like "C+"
        public string Grade { get; set; }//Map Exam Configuration Grade
        public string AttendanceStatus { get; set; }
        public long ExamConfigurationId { get; set; }
        #endregion IExamGradeResponse
    }
}
