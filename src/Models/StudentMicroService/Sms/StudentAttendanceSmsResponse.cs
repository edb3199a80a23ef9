/*
 * SMS data for one attendance record, where the date, check-in and check-out are held as strings
 * rather than time values.
 */
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Sms
{
    public class StudentAttendanceSmsResponse : StudentSmsBase
    {              
        public string AttendanceDate { get; set; }
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
    }
}
