/*
 * Student identity: numeric ids, each with an Old string id beside it, plus first and father
 * names.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IStudentBase
    {
        long StudentBasicId { get; set; }
        string OldStudentBasicId { get; set; }
        long FamilyInfoId { get; set; }
        string OldFamilyInfoId { get; set; }
        string FirstName { get; set; }
        string FatherName { get; set; }

    }
}
