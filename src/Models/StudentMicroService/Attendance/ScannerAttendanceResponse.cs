/*
 * Links a student id to a template name for scanner attendance, on top of GenericBaseModel.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class ScannerAttendanceResponse : GenericBaseModel
    {
        public long StudentBasicId { get; set; }
        public string StudentTemplateName { get; set; }
    }
}
