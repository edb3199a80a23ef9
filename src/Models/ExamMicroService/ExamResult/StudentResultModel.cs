/*
 * Exam result shapes. The semester result row holds a student's class placement, marks,
 * percentage, grade, position and star for one exam configuration. The annual result inherits all
 * of that and adds session-level totals, an annual grade, position, star, factor values and a skip
 * flag. Other types summarise annual results per class section, carry a batch of annual results
 * together with grade bands for a pre-compile step, and move a student's semester result to
 * another class section.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.GradeConfiguration;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.ExamMicroService.ExamResult
{
    /// <summary>
    /// Deriving from StudentSemesterResultResponse means an annual row also carries one semester's
    /// fields alongside the annual totals.
    /// </summary>
    public class StudentAnnualResultResponse : StudentSemesterResultResponse, IAnnualBase
    {
        public int SessionsId { get; set; }
        public string SessionName { get; set; } = null!;
        public long StudentAnnualResultId { get; set; }
        public long StudentAnnualResultDetailId { get; set; }
        /// <summary>
        /// Annual marks are short, so totals summed over semesters must stay within 32767; three
        /// semesters of 1200 marks each give 3600, well within range.
        /// </summary>
        public short TotalAnnualMarks { get; set; }
        public short TotalAnnualObtainMarks { get; set; }
        public decimal TotalAnnualPercentage { get; set; }
        public string AnnualGrade { get; set; } = null!;
        public short AnnualPosition { get; set; }
        public string AnnualStar { get; set; } = null!;
        public short AnnualFactor { get; set; }
        public short AnnualFactorEntry { get; set; }
        public short SuggestedFactor { get; set; }
        public bool IsToSkipResult { get; set; }
    }

    public class AnnualResultSummaryResponse : GenericBaseModel, IBranchClassBaseModel
    {
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; } = null!;
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; } = null!;
        public int SessionsId { get; set; }
        public string SessionName { get; set; } = null!;
        public short TotalSemesters { get; set; }
        public short TotalStudents { get; set; }
        public short TotalAnnualFactors { get; set; }
        public short TotalSkipped { get; set; }
    }

    public class PreAnnualCompileRequest
    {
        /// <summary>
        /// Both lists have no initialisers and are null until set.
        /// </summary>
        public List<StudentAnnualResultRequest> AnnualResults { get; set; }
        public List<ExamGradeConfigurationRequest> ExamGradeConfigs { get; set; }
    }

    public class TransferSemesterResultRequest : GenericBaseModel
    {
        public long ExamConfigurationId { get; set; }
        /// <summary>
        /// The target ids start at 0 and ToClassSectionName is null despite null!, so an unset
        /// target reads as 0.
        /// </summary>
        public long StudentBasicId { get; set; } = 0;
        public long ToBranchClassId { get; set; } = 0;
        public long ToClassSectionId { get; set; } = 0;
        public string ToClassSectionName { get; set; } = null!;
        public int SessionsId { get; set; }
    }

    public class StudentSemesterResultResponse : IBranchClassBaseModel, ISemesterBase
    {
        public long StudentBasicId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; } = null!;
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; } = null!;
        public long ExamConfigurationId { get; set; } = 0;
        public long SemesterId { get; set; }
        public string SemesterName { get; set; } = null!;
        public short TotalMarks { get; set; }
        public short TotalObtainMarks { get; set; }
        public decimal TotalPercentage { get; set; }
        public string Grade { get; set; } = null!;
        public short Position { get; set; }
        public string Star { get; set; } = null!;
        public string Remarks { get; set; } = null!;
    }

    public class TestTypeResponse
    {
        public int TestTypeId { get; set; }
        public string Name { get; set; }
    }
}
