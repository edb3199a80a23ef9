/*
 * Semester setup that adds an optional description and a session id to the fields of
 * SemesterConfigurationBase.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.Semester;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.Semester
{
    public class SemesterConfiguration : SemesterConfigurationBase
    {

        public string? Description { get; set; }

        public long SessionsId { get; set; }
    }
}
