/*
 * Holds three switches that say whether position, annual factor and annual position are included.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public interface IExamReportsConfigBase
    {
        public bool IncludePosition { get; set; }
        public bool IncludeAnnualFactor { get; set; }
        public bool IncludeAnnualPosition { get; set; }
    }
}
