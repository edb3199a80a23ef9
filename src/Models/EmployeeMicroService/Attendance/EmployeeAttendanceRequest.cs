/*
 * Carries one employee's attendance status for a date, with remarks and attendance type, on top of
 * GenericBaseModel's members.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceRequest : GenericBaseModel
    {
        public long EmployeeId { get; set; }

        public long EmployeeAttendanceId { get; set; }

        public int EmployeeAttendanceStatusId { get; set; }
        public string StatusName { get; set; }
        public string Remarks { get; set; }
        public DateTime AttendanceDate { get; set; }
        public string AttendanceType { get; set; }
    }
}
