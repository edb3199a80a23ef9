/*
 * Holds per-status attendance counts for a dashboard. The counts are decimal, so they can carry
 * fractional values.
 */
namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentAttendanceDashboardSummaryResponse
    {
        public decimal PresentCount { get; set; }
        public decimal AbsentCount { get; set; }
        public decimal LeaveCount { get; set; }
        public decimal HalfLeaveCount { get; set; }
        public decimal OfficialLeaveCount { get; set; }
    }
}
