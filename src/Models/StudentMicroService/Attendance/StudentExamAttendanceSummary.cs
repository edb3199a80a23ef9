/*
 * Holds one student's exam attendance totals for IAttendanceSummaryBase: a short day count, int
 * counts per status and a decimal percentage per status. Nothing here derives the percentages from
 * the counts.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentExamAttendanceSummary : IAttendanceSummaryBase
    {
        public short TotalDays { get; set; }
        public long StudentBasicId { get; set; }
        public int TotalPresents { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalLeave { get; set; }
        public int TotalHalfLeave { get; set; }

        public decimal TotalPresentPercentage { get; set; }
        public decimal TotalAbsentPercentage { get; set; }
        public decimal TotalLeavePercentage { get; set; }
        public decimal TotalHalfLeavePercentage { get; set; }
    }
}
