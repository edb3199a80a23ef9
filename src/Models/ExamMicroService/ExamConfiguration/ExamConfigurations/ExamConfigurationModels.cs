/*
 * Exam configuration shapes in request and response form. A request extends the response with a
 * three-level tree: classes, each holding sections, each holding detail rows. Each detail row
 * names a subject with its total, passing and grace marks. The response carries the semester and
 * session, and the list response adds totals and whether a date sheet exists.
 */
using Core.CL.Models.ExamMicroService.ExamConfiguration.Semester;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.ExamConfigurations
{
    /// <summary>
    /// Inheriting from ExamConfigurationResponse gives the request its id, semester and session
    /// fields, so one type carries both the header and the nested classes.
    /// </summary>
    public class ExamConfigurationRequest : ExamConfigurationResponse
    {
        /// <summary>
        /// The nested lists have no initialisers, so each is null on a new instance until a caller
        /// fills it.
        /// </summary>
        public List<ExamConfigurationDetailClassRequest> ExamConfigurationDetailClasses { get; set; }
    }

    public class ExamConfigurationDetailClassRequest
    {
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; } = null!;
        public bool IsActive { get; set; }
        public List<ExamConfigurationDetailSectionRequest> ExamConfigurationDetailSections { get; set; }
    }

    public class ExamConfigurationDetailSectionRequest
    {
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; } = null!;
        public List<ExamConfigurationDetailResponse> ExamConfigurationDetails { get; set; }
    }

    public class ExamConfigurationResponse : GenericBaseModel
    {
        public long ExamConfigurationId { get; set; }
        public long SemesterId { get; set; }
        public string SemesterName { get; set; } = null!;
        public string Session { get; set; } = null!;
    }

    public class ExamConfigurationListResponse : ExamConfigurationResponse
    {
        /// <summary>
        /// The totals are short, which caps each one at 32767.
        /// </summary>
        public short TotalClasses { get; set; }
        public short TotalSections { get; set; }
        public short TotalSubjects { get; set; }
        public bool IsDateSheetExist { get; set; }
    }

    public class ExamConfigAnnualResponse : SemesterConfigurationBase
    {
        public long ExamConfigurationId { get; set; } = 0;
        public string SemesterName { get; set; } = null!;
    }

    public class ExamConfigurationDetailResponse : GenericBaseModel
    {
        public long ExamConfigurationDetailId { get; set; }
        public long ExamConfigurationId { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; } = null!;
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; } = null!;
        public long SubjectsId { get; set; }
        public string SubjectName { get; set; } = null!;
        public string SubjectShortName { get; set; } = null!;
        /// <summary>
        /// TotalMarks, PassingMarks and GraceMarks are short, which limits each to 32767.
        /// </summary>
        public short TotalMarks { get; set; }
        public short PassingMarks { get; set; }
        public short GraceMarks { get; set; }
        public short SortOrder { get; set; } = 0;
        public bool IsActive { get; set; }
    }

}
