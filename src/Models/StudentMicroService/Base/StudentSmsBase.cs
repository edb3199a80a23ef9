/*
 * Holds student, family, class, section and branch fields, including a branch short name, on top
 * of GenericBaseModel and IBranchClassBaseModel. Gender and GenderDescription are both plain
 * settable strings here, so neither is derived from the other. CurrentDate is a string rather than
 * a date.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StudentMicroService.Base
{
    public class StudentSmsBase : GenericBaseModel, IBranchClassBaseModel
    {
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string Gender { get; set; }
        public string GenderDescription { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string BranchName { get; set; }
        public string BranchShortName { get; set; }
        public short ClassSortOrder { get; set; }
        public string CurrentDate { get; set; }

    }
}
