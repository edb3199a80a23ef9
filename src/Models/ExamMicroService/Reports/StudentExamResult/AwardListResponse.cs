/*
 * Award list models. AwardListRequest is ExamFilterRequest under its own name. AwardListResponse
 * is a date sheet row extended with student and family identity, sort keys, class placement and
 * the grace, total, obtained and passing marks.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.StudentDateSheet;
using Core.CL.Models.StudentMicroService.Student;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public class AwardListRequest : ExamFilterRequest
    {
    }

    public class AwardListResponse : DateSheetRequest, IStudentBaseModel
    {
        public long StudentBasicId { get; set; }

        #region Additional_Properties

        public string OldStudentBasicId { get; set; }
        /// <summary>
        /// StudentIdForSort and FamilyIdForSort are strings, so ordering by them is text ordering,
        /// in which "10" sorts before "9".
        /// </summary>
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string StudentImagePath { get; set; }
        public string PaperDate { get; set; }
        public string SemesterName { get; set; }
        /// <summary>
        /// Marks here are int, wider than the short marks on the result feeding rows, so values
        /// copied from those always fit.
        /// </summary>
        public int GraceMarks { get; set; }
        public int TotalMarks { get; set; }
        public int ObtainMarks { get; set; }
        public int PassingMarks { get; set; }
        #endregion

        #region IStudentBase
        public string LastName { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public decimal StudentFee { get; set; }
        public decimal StudentClassFee { get; set; }
        public string ContactNumber { get; set; }
        #endregion IStudentBase

        #region Additional_FamilyInfo
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }

        #endregion Additional_FamilyInfo

        #region IStudentSortModel
        public string DOB { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Gives "S/O" only when Gender lower-cases to exactly "male"; any other value, including
        /// null, gives "D/O".
        /// </summary>
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
        public short ClassSortOrder { get; set; }
        #endregion IStudentSortModel

        #region IBranchClassBaseModel
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string IdentificationNo { get; set; }


        #endregion IBranchClassBaseModel


    }
}
