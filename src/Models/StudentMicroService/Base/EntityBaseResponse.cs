/*
 * Declares StudentBaseResponse, a student shape that fills the branch, branch-class and
 * student-base interfaces at once: ids, names, institute, branch and class with their sort orders,
 * section, status and paths. Here GenderDescription is a plain settable string, unlike the
 * computed one in StudentReportBase. The branch path, ImagePath, StudentImagePath and QRCodePath
 * are four separate fields.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Base
{
    public class StudentBaseResponse : IBranchBaseModel, IBranchClassBaseModel,IStudentBase
    {
        public long StudentBasicId { get; set; }
        public long RegistrationNo { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string GenderDescription { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string BranchName { get; set; }
        public short BranchSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string BranchImagePath { get; set; }
        public string ImagePath { get; set; }
        public string StudentImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldStudentBasicId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public short ClassSortOrder { get; set; }
    }
}
