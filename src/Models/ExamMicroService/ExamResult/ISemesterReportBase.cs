/*
 * Declares per-semester report figures: exam configuration and semester keys, semester name, total
 * and obtained marks, percentage, grade, position and star, each a settable property.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public interface ISemesterReportBase
    {
        public long ExamConfigurationId { get; set; }
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public short TotalSemesterMarks { get; set; }
        public short TotalSemesterObtainMarks { get; set; }
        public decimal TotalSemesterPercentage { get; set; }
        public string SemesterGrade { get; set; }
        public short SemesterPosition { get; set; }
        public string SemesterStar { get; set; }
    }
}
