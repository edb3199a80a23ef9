/*
 * Identifies a student by the numeric id and by the string OldStudentBasicId, on top of the
 * generic base model.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class DuplicateStudentRequest : GenericBaseModel
    {
        public long   StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
      
    }
}
