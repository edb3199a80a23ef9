/*
 * One grade band: a percentage range mapped to a grade, star, remarks and GPA, scoped to an
 * institute and branch, with both range ends starting at 0.
 */
namespace Core.CL.Models.ExamMicroService.ExamConfiguration.GradeConfiguration
{
    public class ExamGradeConfigurationRequest
    {
        public long ExamGradeConfigurationId { get; set; } = 0;
        public int FromPercentage { get; set; } = 0;
        public int ToPercentage { get; set; } = 0;
        public string Grade { get; set; } = null!;
        public string Star { get; set; } = null!;
        public string Remarks { get; set; } = null!;
        public decimal GPA { get; set; } = 0;
        public long InstituteId { get; set; } = 0;
        public long BranchId { get; set; } = 0;
    }
}
