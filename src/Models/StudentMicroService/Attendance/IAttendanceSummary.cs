/*
 * Declares one attendance row entirely as text: status name, short description, date, and check-in
 * and check-out times.
 */
using Core.CL.Enums;

namespace Core.CL.Models.StudentMicroService.Attendance
{
    public interface IAttendanceSummary
    {
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        public string AttendanceDate { get; set; }
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
    }
}
