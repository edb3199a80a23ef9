/*
 * Declares an empty class; it has no properties or methods here.
 */
namespace Core.CL.Models.ExamMicroService.ExamConfiguration.Semester
{
    public class SemesterConfigurationBase
    {
    }
}
