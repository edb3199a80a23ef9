/*
 * Reuses the attendance summary shape unchanged under a detail name.
 */
namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentAttendanceDetailResponse : StudentAttendanceSummaryResponse
    {
    }
}
