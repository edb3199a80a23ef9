/*
 * One student's attendance totals for an exam configuration, with name and family fields for
 * display. It implements IAttendanceSummaryBase and IStudentBase, so it fits code that works with
 * either shape.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.Semester
{
    public class StudentSemesterAttendanceRequest : GenericBaseModel,
    IAttendanceSummaryBase, IStudentBase
    {
        public int StudentSemesterAttendanceId { get; set; }
        /// <summary>
        /// TotalDays is a short while the present, absent and leave counts are int.
        /// </summary>
        public short TotalDays { get; set; }
        public long ExamConfigurationId { get; set; }
        public long StudentBasicId { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string? OldFamilyInfoId { get; set; }
        public string? FatherName { get; set; }
        public int TotalPresents { get; set; } = 0;
        public int TotalAbsents { get; set; } = 0;
        public int TotalLeave { get; set; } = 0;
        public int TotalHalfLeave { get; set; } = 0;
        /// <summary>
        /// Counts and percentages are separate stored values that start at 0; this type does not
        /// compute any percentage from TotalDays.
        /// </summary>
        public decimal TotalPresentPercentage { get; set; } = 0;
        public decimal TotalAbsentPercentage { get; set; } = 0;
        public decimal TotalLeavePercentage { get; set; } = 0;
        public decimal TotalHalfLeavePercentage { get; set; } = 0;
    }

}
