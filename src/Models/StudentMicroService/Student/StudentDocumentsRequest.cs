/*
 * One stored document image for a student, with its path and an IsDeleted flag, on top of the
 * generic base model.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentDocumentsRequest :GenericBaseModel
    {
        public long StudentDocumentsId { get; set; }
        public long StudentBasicId { get; set; }
        public string ImagePath { get; set; }
        public bool IsDeleted { get; set; }
    }
}
