/*
 * Adds dashboard attendance counts on top of DashboardSummaryBase; the daily variant adds nothing
 * and the monthly one adds a day total.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Dashboard
{
    public class DashboardEmployeeAttendanceSummary : DashboardSummaryBase, IAttendanceStatusSummaryBase
    {
        /// <summary>
        /// The same four short counts as EmployeeAttendanceSummary, which shares this interface.
        /// </summary>
        public short TotalPresents { get; set; }
        public short TotalAbsents { get; set; }
        public short TotalHalfLeave { get; set; }
        public short TotalLeave { get; set; }
    }

    public class DashboardEmployeeDailyAttendanceSummary : DashboardEmployeeAttendanceSummary
    {
    }

    public class DashboardEmployeeMonthlyAttendanceSummary : DashboardEmployeeAttendanceSummary
    {
        public short TotalDays { get; set; }
    }
}
