/*
 * Holds one check-in and check-out pair for an employee's attendance record; both are non-nullable
 * DateTime, so an unset value is DateTime.MinValue.
 */
using System;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceDetailRequest
    {
        public long EmployeeAttendanceDetailId { get; set; }

        public long EmployeeAttendanceId { get; set; }

        public DateTime CheckIn { get; set; }

        public DateTime CheckOut { get; set; }

        public long EmployeeId { get; set; }
    }
}
