/*
 * One student row for an image import: old and new ids, names, class and section names, and the
 * image path, on top of the generic base model.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentImagesImportResponse : GenericBaseModel
    {
        public string OldStudentBasicId { get; set; }
        public long StudentBasicId { get; set; }
        public string BranchClassName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public string SectionName { get; set; }
        public string ImagePath { get; set; }
    }
}
