/*
 * One contact number of a family, linked by FamilyInfoId and StudentBasicId, with a description, a
 * contact type string and an IsDefault flag.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyContactRequest
    {
        public long FamilyContactId { get; set; }
        public string ContactNumber { get; set; }
        public string Description { get; set; }
        public bool IsDefault { get; set; }
        public long FamilyInfoId { get; set; }
        public long StudentBasicId { get; set; }
        public string ContactType { get; set; }
    }
}
