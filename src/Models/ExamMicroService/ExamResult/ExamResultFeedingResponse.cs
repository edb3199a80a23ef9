/*
 * Result rows for entering and showing exam marks. ExamResultFeedingResponse joins the student
 * fields of StudentFilterResponse with per-subject marks, grade and attendance, and
 * ExamTestFeedingResponse adds per-test entry data on top of it. ExamSubjectsResultSummary holds
 * per-subject pass, fail, absent and zero-mark counts for one class section.
 */
using Core.CL.Models.StudentMicroService.Reports.StudentReport;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    /// <summary>
    /// Because the class implements IExamResultFeeding, any member that interface requires and that
    /// is not declared here must come from StudentFilterResponse.
    /// </summary>
    public class ExamResultFeedingResponse : StudentFilterResponse, IExamResultFeeding
    {
        #region IExamTestEntry
        public long ExamResultEntryId { get; set; }
        /// <summary>
        /// Marks are short, so each value is limited to the range -32768 to 32767.
        /// </summary>
        public short GraceMarks { get; set; }
        public short TotalMarks { get; set; }
        public short ObtainMarks { get; set; }
        public short PassingMarks { get; set; }
        public decimal ObtainMarksPercentage { get; set; }
        public long SubjectsId { get; set; }
        public long SemesterId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public int GraceMarksConfiguration { get; set; }
        #endregion IExamTestEntry

        #region IExamGradeResponse

        public string SubjectName { get; set; }
        public string SemesterName { get; set; }
        public long ExamGradeConfigurationId { get; set; }//Map together with grading like "C+"
        public string Grade { get; set; }//Map Exam Configuration Grade

        public int SerialNumber { get; set; }//For Data Entry Module
        #endregion IExamGradeResponse
        #region AdditionalFields
        public string AttendanceStatus { get; set; }
        public long ExamConfigurationId { get; set; }
        public long StudentBasicId { get; set; }
        #endregion
    }

    public class ExamTestFeedingResponse : ExamResultFeedingResponse
    {
        /// <summary>
        /// ExamTestEntryId is an int, while the inherited ExamResultEntryId is a long.
        /// </summary>
        public int ExamTestEntryId { get; set; }
        public int TestTypeId { get; set; }
        public DateTime TestEntryDate { get; set; }
        public int SortOrder { get; set; }
    }

    public class ExamSubjectsResultSummary
    {
        public long ExamConfigurationId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        /// <summary>
        /// SubjectsId is a string here, unlike the long SubjectsId on the result rows, so it cannot
        /// be assigned from them without conversion.
        /// </summary>
        public string SubjectsId { get; set; }
        public string SubjectName { get; set; }
        public short TotalStudents { get; set; }
        public short TotalPassed { get; set; }
        public short TotalFailed { get; set; }
        public short TotalAbsentMarked { get; set; }
        public short TotalZeroMarked { get; set; }
    }
}
