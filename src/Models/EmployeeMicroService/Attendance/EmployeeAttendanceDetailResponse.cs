/*
 * Reuses every EmployeeAttendanceSummaryResponse field and adds the detail row's own id.
 */
namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceDetailResponse : EmployeeAttendanceSummaryResponse
    {
        public long EmployeeAttendanceDetailId { get; set; }
    }
}
