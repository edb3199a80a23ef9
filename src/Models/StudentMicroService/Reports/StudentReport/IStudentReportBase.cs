/*
 * Lists the properties a student report row exposes: numeric student and family ids beside their
 * Old and ForSort string forms, the class sort order, class and section ids with names, the image
 * path, an optional birth date and the gender.
 */
namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    /// <summary>
    /// Student, class and sort fields shared by the student report rows.
    /// </summary>
    public interface IStudentReportBase
    {
        long StudentBasicId { get; set; }
        string OldStudentBasicId { get; set; }
        long FamilyInfoId { get; set; }
        string OldFamilyInfoId { get; set; }
        string StudentIdForSort { get; set; }
        string FamilyIdForSort { get; set; }
        string FirstName { get; set; }
        string FatherName { get; set; }
        short ClassSortOrder { get; set; }
        long BranchClassId { get; set; }
        string BranchClassName { get; set; }
        long ClassSectionId { get; set; }
        string ClassSectionName { get; set; }
        string StudentImagePath { get; set; }
        DateTime? DOB { get; set; }
        string Gender { get; set; }
        /// <summary>
        /// Has only a getter, so the interface offers no way to set it.
        /// </summary>
        string GenderDescription { get; }
    }
}
