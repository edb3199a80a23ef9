/*
 * Student data returned for a login. It covers identity, image paths, fee amounts, family link,
 * branch class and section, session dates and balances. It implements the student, branch class
 * and session interfaces. Status and DOB are strings here, while the session StartDate and EndDate
 * are DateTime.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.InstituteMicroService.Base;
using System;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentLoginResponse : IStudentBaseModel, IBranchClassBaseModel, ISessionBaseModel
    {
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string LastName { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public decimal StudentFee { get; set; }
        public decimal StudentClassFee { get; set; }
        public string  ContactNumber { get; set; }     
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string DOB { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Computed, not stored: Gender is lower-cased and compared with "male". "Male" or "MALE"
        /// give "S/O", while "Female", an empty string or null give "D/O", because null?.ToLower()
        /// yields null.
        /// </summary>
        public string GenderDescription { get { return Gender?.ToLower() == "male" ? "S/O" : "D/O" ; } }
        public string IdentificationNo { get; set; }
        public short ClassSortOrder { get; set; }        
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }     
        public int SessionsId { get; set; }
        public string SessionName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate {  get; set; }
        /// <summary>
        /// Plain bool that is false unless set.
        /// </summary>
        public bool IsSessionActive { get; set; }
        public decimal TotalFeeBalance { get; set; }
        public decimal TotalOtherBalance { get; set; }
    }
}
