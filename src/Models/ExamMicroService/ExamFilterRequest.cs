/*
 * Request types that carry exam filter criteria, layered by inheritance so each more specific
 * request keeps every field of its parent. ExamFilterRequest adds class, section, subject,
 * semester, status, exam configuration and test type filters to FilterBaseRequest.
 * StudentExamFilterRequest and ExamConfigurationFilterRequest both branch from it.
 * AnnualExamFilterRequest adds session data, and ExamReportsFilterRequest adds report options and
 * lookup lists on top of that. All members are plain auto-properties, so any parsing of the id
 * strings happens in the code that reads them.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.ExamConfigurations;
using Core.CL.Models.ExamMicroService.ExamConfiguration.GradeConfiguration;
using Core.CL.Models.StudentMicroService.Student;

namespace Core.CL.Models.ExamMicroService
{
    public class ExamFilterRequest : FilterBaseRequest
    {
        /// <summary>
        /// The plural id filters are single strings, while SemesterId, ExamConfigurationId and
        /// TestTypeId are numbers that hold 0 when left unset.
        /// </summary>
        public string BranchClassIds { get; set; }
        public string ClassSectionIds { get; set; }
        public string SubjectsIds { get; set; }
        public long SemesterId { get; set; }

        public string StudentStatus { get; set; }
        public long ExamConfigurationId { get; set; }
        public int TestTypeId { get; set; }
    }

    public class StudentExamFilterRequest : ExamFilterRequest
    {
        public string StudentIds { get; set; }

        public bool IsToIncludeAttendance { get; set; }
        public bool IsToIncludePosition { get; set; }
        public bool UseDefaultAttendance { get; set; }
    }

    public class ExamConfigurationFilterRequest : ExamFilterRequest
    {
        public string SessionName { get; set; }
        public string SemesterIds { get; set; }
    }

    public class AnnualExamFilterRequest : ExamConfigurationFilterRequest
    {
        public string ExamConfigurationIds { get; set; }
        public int SessionsId { get; set; }
        public bool IsPastSession { get; set; }
        public List<BranchClassBaseModel> BranchClasses { get; set; }
    }

    public class ExamReportsFilterRequest : AnnualExamFilterRequest
    {
        /// <summary>
        /// ExamReportsFilterRequest does not derive from StudentExamFilterRequest, so StudentIds
        /// and the attendance and position flags are declared again here. The default-attendance
        /// flag is IsToDefaultAttendance here but UseDefaultAttendance there, so copying between
        /// the two must map it by hand.
        /// </summary>
        public string StudentIds { get; set; }

        public bool IsToIncludeAttendance { get; set; }
        public bool IsToIncludePosition { get; set; }
        public bool IsToDefaultAttendance { get; set; }
        public bool IncludeAnnualResult { get; set; }
        public bool IsColorPrint { get; set; }
        public bool OrderByStudentID { get; set; }
        public short StartPosition { get; set; }
        public short EndPosition { get; set; }
        public string ShieldImagePath { get; set; }
        public string ShieldCategory { get; set; }
        public string ReportType { get; set; }

        public List<ExamGradeConfigurationRequest> ExamGradeConfigs { get; set; }
        public List<ExamConfigAnnualResponse> ExamAnnualConfigs { get; set; }
        public List<FamilyInfoResponse> FamilyInfoList { get; set; }
    }
}
