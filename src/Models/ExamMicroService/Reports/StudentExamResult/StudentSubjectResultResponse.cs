/*
 * Per-subject result row for a student. It adds subject marks, grade and sort data, semester
 * totals, and attendance counts and percentages to the student fields of StudentFilterResponse,
 * implementing ISubjectResultBase and IAttendanceSummaryBase.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamResult;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public class StudentSubjectResultResponse : StudentFilterResponse, IAttendanceSummaryBase, ISubjectResultBase
    {
        #region ISubjectResultBase        
        public long SubjectsId { get; set; }
        public string SubjectGrade { get; set; }
        #endregion ISubjectResultBase
        #region Additional Fields
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public short TotalSubjectMarks { get; set; }
        public short SubjectPassingMarks { get; set; }
        public short SubjectObtainMarks { get; set; }
        /// <summary>
        /// ObtainMarksPercentage and SubjectObtainMarksPercentage are separate properties; nothing
        /// here keeps them equal.
        /// </summary>
        public decimal ObtainMarksPercentage { get; set; }
        public decimal SubjectObtainMarksPercentage { get; set; }
        public string SubjectName { get; set; }
        public short SubjectSortOrder { get; set; }
        public string SubjectShortName { get; set; }
        #endregion
        #region Additional Fields
        /// <summary>
        /// Semester totals sit on each subject row itself, so nothing in the type keeps them equal
        /// across one student's rows.
        /// </summary>
        public short SemesterTotalMarks { get; set; }
        public short SemesterObtainMarks { get; set; }
        public decimal SemesterObtainMarksPercentage { get; set; }
        #endregion
        #region IAttendanceSummaryBase  

        public string AttendanceStatus { get; set; }
        public short GraceMarks { get; set; }
        /// <summary>
        /// Attendance counts are int and the percentages are decimal; the percentages are stored
        /// values, not computed from the counts here.
        /// </summary>
        public int TotalDays { get; set; }
        public int TotalPresents { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalLeave { get; set; }
        public int TotalHalfLeave { get; set; }

        public decimal TotalPresentPercentage { get; set; }
        public decimal TotalAbsentPercentage { get; set; }
        public decimal TotalLeavePercentage { get; set; }
        public decimal TotalHalfLeavePercentage { get; set; }
        #endregion


    }
}
