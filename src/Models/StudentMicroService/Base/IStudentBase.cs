/*
 * Declares the core student properties: identifiers and first and father names.
 */
namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IStudentBase
    {
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
    }
}
