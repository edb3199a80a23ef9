/*
 * Gathers the student columns a report uses and implements four interfaces at once: branch and
 * class data with sort orders, student and family ids with string sort keys, names, fees, contacts
 * and identity fields. Every member is a plain property except GenderDescription, which is derived
 * from Gender.
 */
using Core.CL.Models.Commons.Base;
using System;

namespace Core.CL.Models.StudentMicroService.Base
{
    public class StudentReportBase : IBranchBaseModel, IBranchClassBaseModel, IStudentSortModel,IStudentAdditionalBase
    {
        public int SortOrder { get; set; }
        public string StudentImagePath { get; set; }
        public string FamilyContacts { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Lowercases Gender and compares the result with "male". For example, "Male" gives "S/O",
        /// while any other value gives "D/O", including "Female", an empty string, or a null
        /// Gender, since null?.ToLower() yields null.
        /// </summary>
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";

        public long BranchId { get; set; }
        public string BranchName { get; set; }
        public string BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }
        public long InstituteId { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string LastName { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public decimal StudentFee { get; set; }
        public decimal StudentClassFee { get; set; }
        public string ContactNumber { get; set; }
        /// <summary>
        /// DOB is held as a string, so this type does no date parsing or formatting.
        /// </summary>
        public string DOB { get; set; }
        public string IdentificationNo { get; set; }
        public string FatherCNIC { get; set; }
        public string Address { get; set; }

    }
}
