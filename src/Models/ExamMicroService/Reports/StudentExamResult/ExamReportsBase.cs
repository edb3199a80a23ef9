/*
 * Report row hierarchy for exam results. ExamReportsBase is StudentAnnualResultResponse under a
 * report name, and ExamReportsBaseResponse adds student and family identity for
 * IStudentReportBase. SemesterExamReportResponse adds position wording, family contacts, and the
 * flags that say whether position and annual figures are included.
 */
using Core.CL.Models.ExamMicroService.ExamResult;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;
using Core.CL.Models.StudentMicroService.Student;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public class ExamReportsBase : StudentAnnualResultResponse
    {
    }
    public class ExamReportsBaseResponse : ExamReportsBase, IStudentReportBase
    {
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string StudentImagePath { get; set; }
        /// <summary>
        /// DOB is a nullable DateTime here, unlike the string DOB on the date sheet based rows.
        /// </summary>
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
    }

    public class SemesterExamReportResponse : ExamReportsBaseResponse ,IExamReportsConfigBase
    {
        public string PositionInWord { get; set; }
        public string FamilyContacts { get; set; }
        #region IExamReportsConfigBase
        public bool IncludePosition { get; set; }
        public bool IncludeAnnualFactor { get; set; }
        public bool IncludeAnnualPosition { get; set; }
        #endregion
    }


}
