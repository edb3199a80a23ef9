/*
 * Carries one student's attendance entry for a date, with status id and name, remarks and
 * attendance type. CheckIn and CheckOut are nullable, so either time may be absent.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentAttendanceRequest : GenericBaseModel
    {
        public long StudentBasicId { get; set; }
        public long StudentAttendanceId { get; set; }
        public int StudentAttendanceStatusId { get; set; }
        public string StatusName { get; set; }
        public string Remarks { get; set; }
        public DateTime AttendanceDate { get; set; }
        public DateTime? CheckIn { get; set; }
        public DateTime? CheckOut { get; set; }
        public string AttendanceType { get; set; }
    }
}
