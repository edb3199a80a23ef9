/*
 * Roll number slip models. RollNumberSlipRequest adds nothing to ExamFilterRequest and only gives
 * the filter its own type. RollNumberSlipResponse is a date sheet row extended with the student,
 * family and display fields that IStudentBaseModel and the slip need.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.StudentDateSheet;

namespace Core.CL.Models.ExamMicroService.Reports.DateSheet
{
    public class RollNumberSlipRequest : ExamFilterRequest
    {
    }
    public class RollNumberSlipResponse : DateSheetRequest,IStudentBaseModel
    {
        public long StudentBasicId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string BranchClassName { get; set; }
        public string ClassSectionName { get; set; }
        public string StudentImagePath { get; set; }
        /// <summary>
        /// PaperDate and DOB are strings, so their date format is whatever the producer writes.
        /// </summary>
        public string PaperDate { get; set; }
        public string SemesterName { get; set; }
        #region IStudentBase
        public string LastName { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public decimal StudentFee { get; set; }
        public decimal StudentClassFee { get; set; }
        public string ContactNumber { get; set; }
        #endregion IStudentBase

        #region IStudentSortModel
        public string DOB { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Compares the lower-cased Gender to "male": "Male" gives "S/O", while "Female", null, or
        /// a value with extra spaces such as "male " all give "D/O".
        /// </summary>
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
        #endregion IStudentSortModel      

        #region Additional_FamilyInfo
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }

        #endregion Additional_FamilyInfo
        public string OldStudentBasicId { get; set; }
        public string IdentificationNo { get; set; }
    }
}
