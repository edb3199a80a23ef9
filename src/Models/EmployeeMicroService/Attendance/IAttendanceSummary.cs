/*
 * One day of employee attendance; the date is DateTime, check-in and check-out are strings.
 */
namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public interface IAttendanceSummary
    {
        string StatusName { get; set; }
        string ShortDescription { get; set; }
        DateTime AttendanceDate { get; set; }
        string CheckIn { get; set; }
        string CheckOut { get; set; }
    }
}
