/*
 * Attendance totals as short counts; same names as IAttendanceSummaryBase, which uses int.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IAttendanceStatusSummaryBase
    {
        short TotalPresents { get; set; }
        short TotalAbsents { get; set; }
        short TotalHalfLeave { get; set; }
        short TotalLeave { get; set; }
    }
}
