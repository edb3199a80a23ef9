/*
 * Declares an empty class that holds no properties or methods.
 */
namespace Core.CL.Models.EmployeeMicroService.Reports.Attendance
{
    public class EmployeeAttendanceBaseModel
    {
    }
}
