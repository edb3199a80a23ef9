/*
 * Attendance counts with one percentage each; the counts are int while
 * IAttendanceStatusSummaryBase uses short for the same names, so one class implementing both needs
 * explicit members.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IAttendanceSummaryBase
    {
        int TotalPresents { get; set; }
        int TotalAbsents { get; set; }
        int TotalLeave { get; set; }
        int TotalHalfLeave { get; set; }
        decimal TotalPresentPercentage { get; set; }
        decimal TotalAbsentPercentage { get; set; }
        decimal TotalLeavePercentage { get; set; }
        decimal TotalHalfLeavePercentage { get; set; }
    }
}
