/*
 * Groups one student's identity and class placement with that student's annual result and its list
 * of per-semester detail rows.
 */
namespace Core.CL.Models.ExamMicroService.ExamResult
{
    public class StudentAnnualResultRequest
    {
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public string FirstName { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        /// <summary>
        /// Starts null, so code reading it must handle a missing list.
        /// </summary>
        public List<StudentAnnualResultDetailResponse> StudentAnnualDetails { get; set; }
        public StudentAnnualResultResponse StudentAnnualResult { get; set; }
    }
}
