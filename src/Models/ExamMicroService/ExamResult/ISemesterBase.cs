/*
 * Declares a semester's key and name with its total marks, obtained marks and percentage as
 * settable properties.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public interface ISemesterBase
    {
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public short TotalMarks { get; set; }
        public short TotalObtainMarks { get; set; }
        public decimal TotalPercentage { get; set; }
    }
}
