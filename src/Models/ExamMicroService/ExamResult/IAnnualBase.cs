/*
 * Declares the annual, session-wide result figures for a student: session key and name, total and
 * obtained marks, percentage, grade, position, star and factor, all settable.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public interface IAnnualBase
    {
        public int SessionsId { get; set; }
        public string SessionName { get; set; }
        public short TotalAnnualMarks { get; set; }
        public short TotalAnnualObtainMarks { get; set; }
        public decimal TotalAnnualPercentage { get; set; }
        public string AnnualGrade { get; set; }
        public short AnnualPosition { get; set; }
        public string AnnualStar { get; set; }
        public short AnnualFactor { get; set; }
    }
}
