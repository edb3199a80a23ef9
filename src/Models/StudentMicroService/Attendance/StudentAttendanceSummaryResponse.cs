/*
 * Carries one attendance summary for IAttendanceSummary as five settable strings, the date and
 * check-in and check-out values included.
 */
namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentAttendanceSummaryResponse : IAttendanceSummary
    {
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        public string AttendanceDate { get; set; }
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
    }
}
