/*
 * Settings for exam report generation. A catalogue entry names a report type, and a filter selects
 * by session, report type and a string of exam configuration ids. Semester and annual report
 * settings share one base with position and annual-factor switches, and the annual form adds the
 * semester it runs to. Annual subject settings are sent as a class-to-section-to-subject tree and
 * returned as flat rows.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.ExamConfigurations
{
    public class ExamReportsConfigRequest
    {
        public int ExamReportsConfigId { get; set; }
        public string ReportName { get; set; }
        public string Description { get; set; } = null!;
    }

    public class ExamReportConfigFilterRequest : GenericBaseModel
    {
        public int SessionsId { get; set; }
        public int ExamReportsConfigId { get; set; }
        /// <summary>
        /// ExamConfigurationIds is one string, unlike the single long ExamConfigurationId carried
        /// by ReportConfigBaseRequest.
        /// </summary>
        public string ExamConfigurationIds { get; set; }
    }

    public class ReportConfigBaseRequest : GenericBaseModel
    {
        public int SessionsId { get; set; }
        public int ExamReportsConfigId { get; set; }
        public long ExamConfigurationId { get; set; }
        /// <summary>
        /// Each of the three Include switches starts false on a new instance unless it is set.
        /// </summary>
        public bool IncludePosition { get; set; } = false;
        public bool IncludeAnnualFactor { get; set; } = false;
        public bool IncludeAnnualPosition { get; set; } = false;
    }

    public class SemesterReportConfigRequest : ReportConfigBaseRequest
    {
        public long SemesterReportConfigId { get; set; }
    }

    public class AnnualReportConfigRequest : ReportConfigBaseRequest
    {
        public long AnnualReportConfigId { get; set; }
        /// <summary>
        /// ToSemesterId is a short, narrower than the long SemesterId used on the other exam
        /// models.
        /// </summary>
        public short ToSemesterId { get; set; }
        public string ToSemesterName { get; set; } = null!;
        public short ToSemesterSortOrder { get; set; }

    }

    public class AnnualSubjectsConfigResponse : GenericBaseModel
    {

        public long AnnualSubjectsConfigId { get; set; }
        public int SessionsId { get; set; }
        public int ExamReportsConfigId { get; set; }
        public long ExamConfigurationId { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public long SubjectsId { get; set; }
        public string SubjectName { get; set; } = null!;
        public string SubjectShortName { get; set; } = null!;
        public short SubjectsSortOrder { get; set; }
    }

    public class AnnualSubjectsConfigRequest : GenericBaseModel
    {
        public string ExamConfigurationIds { get; set; }
        /// <summary>
        /// Classes holds sections, and each section holds AnnualSubjectsConfigResponse rows, so the
        /// flat response rows are grouped under their class and section when sent.
        /// </summary>
        public List<AnnualSubjectsClassRequest> Classes { get; set; }
    }

    public class AnnualSubjectsClassRequest
    {
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public List<AnnualSubjectsSectionRequest> Sections { get; set; }
    }

    public class AnnualSubjectsSectionRequest
    {
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public List<AnnualSubjectsConfigResponse> AnnualSubjectsConfigs { get; set; }
    }
}
