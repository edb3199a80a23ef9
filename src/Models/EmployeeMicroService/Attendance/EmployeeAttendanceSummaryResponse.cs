/*
 * Holds one employee's attendance for a single date: status, check times, working detail and type.
 * It implements IAttendanceSummary and is extended by EmployeeAttendanceDetailResponse.
 */
using System;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceSummaryResponse : IAttendanceSummary
    {
        public long EmployeeAttendanceId { get; set; }

        public int EmployeeAttendanceStatusId { get; set; }

        public DateTime AttendanceDate { get; set; }
        /// <summary>
        /// Check times are strings here, unlike the DateTime values in
        /// EmployeeAttendanceDetailRequest.
        /// </summary>
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        public string WorkingDetail { get; set; }
        public string WorkingStatus { get; set; }

        public long EmployeeId { get; set; }
        public string PersonType { get; set; }
        public string AttendanceType { get; set; }
    }
}
