/*
 * Extends the semester result model with annual result and detail ids plus an IsToSkipResult flag.
 */
using Core.CL.Models.ExamMicroService.Reports.StudentExamResult;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public class StudentAnnualResultDetailResponse : StudentSemesterResultResponse
    {
        public long StudentAnnualResultId { get; set; }
        public long StudentAnnualResultDetailId { get; set; }
        public bool IsToSkipResult { get; set; }
    }
}
