/*
 * Semester-level result for one student in one class section and semester: totals, percentage,
 * grade, star, position and remarks, with class, section, semester, student, institute and branch
 * ids.
 */
using Core.CL.Models.ExamMicroService.ExamResult;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{

    public class StudentSemesterResultRequest : ISemesterBase
    {
        public long StudentSemesterResultId { get; set; }
        /// <summary>
        /// TotalMarks and TotalObtainMarks are short, so a semester total above 32767 does not fit.
        /// </summary>
        public short TotalMarks { get; set; }
        public short TotalObtainMarks { get; set; }
        public decimal TotalPercentage { get; set; }
        public string SemesterGrade { get; set; }
        public string SemesterStar { get; set; }//Need for external Apps
        public short Position { get; set; }
        public string Remarks { get; set; }

        public long BranchClassId { get; set; }
        public long ClassSectionId { get; set; }
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public long StudentBasicId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
    }
}
