/*
 * Report filter that adds class, section, student and status selections to the base filter, each
 * passed as one string.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class StudentFilterRequest : FilterBaseRequest
    {
        public string BranchClassIds { get; set; }
        public string ClassSectionIds { get; set; }
        public string StudentIds { get; set; }
        public string StudentStatus { get; set; }
    }
}
