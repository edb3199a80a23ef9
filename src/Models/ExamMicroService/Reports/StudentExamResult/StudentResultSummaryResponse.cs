/*
 * Pairs a student's subject result rows with one summary of totals, percentage, grade, star,
 * position and remarks; the nullable annotations mark which members may be null.
 */
using Core.CL.Models.ExamMicroService.ExamResult;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{

    public class StudentResultSummary
    {
        public long StudentBasicId { get; set; }
        public int TotalMarks { get; set; }
        /// <summary>
        /// These totals are int, wider than the short per-subject marks in the rows.
        /// </summary>
        public int TotalObtainMarks { get; set; }
        public decimal TotalPercentage { get; set; }
        public string? Grade { get; set; }
        public string? Star { get; set; }//Need for external Apps
        public int Position { get; set; }
        public string? Remarks { get; set; }
    }

    public class StudentResultSummaryResponse
    {
        public List<StudentExamResultResponse>? Data { get; set; }
        public StudentResultSummary? StudentResultSummary { get; set; }
    }
}
