/*
 * Lists old and new student ids for an image import, with each set passed as one string.
 */
using Core.CL.RabbitMq.RequestsModels;
namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentImagesImportRequest : GenericBaseModel
    {
        public string OldStudentBasicIds { get; set; }
        public string StudentBasicIds { get; set; }
    }
}
