/*
 * Asks for an attendance summary for one date and attendance type, with the departments given
 * together as one string.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class AttendanceSummaryRequest : GenericBaseModel
    {
        public string DepartmentIds { get; set; }
        public DateTime AttendanceDate { get; set; }
        public string AttendanceType { get; set; }
    }
}
