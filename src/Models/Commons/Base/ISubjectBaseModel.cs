/*
 * Subject id, sort order, and full and short names.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface ISubjectBaseModel
    {
        long SubjectsId { get; set; }
        int SubjectSortOrder { get; set; }
        string SubjectName { get; set; }
        string SubjectShortName { get; set; }
    }
}
