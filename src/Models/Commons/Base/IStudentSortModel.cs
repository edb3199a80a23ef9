/*
 * String sort keys for students and families.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IStudentSortModel
    {
        string StudentIdForSort { get; set; }
        string FamilyIdForSort { get; set; }

    }
}
