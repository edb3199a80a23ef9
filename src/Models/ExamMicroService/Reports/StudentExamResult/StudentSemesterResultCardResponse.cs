/*
 * Result card and annual report rows. StudentSemesterResultCardResponse extends the per-subject
 * result row with the semester grade, star, position and remarks. The three annual types declare
 * every interface member themselves rather than inheriting them. The card row carries student,
 * subject, semester and annual figures plus display flags. The shields row drops subject and
 * semester data but adds image paths, and the invitation row keeps only student and annual figures
 * with no display flags. Because the shared members are repeated, a change to an interface must be
 * made in each class.
 */
using Core.CL.Models.ExamMicroService.ExamResult;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;

namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    /// <summary>
    /// Inherits per-subject marks and attendance from StudentSubjectResultResponse and adds
    /// semester-level result fields to each subject row.
    /// </summary>
    public class StudentSemesterResultCardResponse : StudentSubjectResultResponse
    {
        public long StudentSemesterResultId { get; set; }
        public string SemesterGrade { get; set; }
        public string Star { get; set; }//Need for external Apps
        /// <summary>
        /// Position is an int here but a short on StudentSemesterResultRequest, so copying it there
        /// needs an explicit cast.
        /// </summary>
        public int Position { get; set; }
        public string Remarks { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
    }

    /// <summary>
    /// Flat row implementing five interfaces with no base class. Its single SubjectsId and
    /// SemesterId mean one instance describes one subject in one semester for one student,
    /// alongside that student's annual totals.
    /// </summary>
    public class StudentAnnualResultCardResponse : IStudentReportBase, ISubjectResultBase, ISemesterReportBase, IAnnualBase, IExamReportsConfigBase
    {
        #region IStudentReportBase
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string StudentImagePath { get; set; }
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Yields "S/O" only when Gender lower-cases to "male", so "MALE" matches, but null, empty
        /// or padded values give "D/O".
        /// </summary>
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
        #endregion IStudentReportBase

        #region ISubjectResultBase
        public long SubjectsId { get; set; }
        public short SubjectSortOrder { get; set; }
        public string SubjectName { get; set; }
        public string SubjectShortName { get; set; }
        public short TotalSubjectMarks { get; set; }
        public short SubjectObtainMarks { get; set; }
        public decimal SubjectObtainMarksPercentage { get; set; }
        public string SubjectGrade { get; set; }
        public long ExamGradeConfigurationId { get; set; }
        public long ExamConfigurationId { get; set; }
        #endregion ISubjectResultBase

        #region ISemesterReportBase
        public long SemesterId { get; set; }
        public string SemesterName { get; set; }
        public short TotalSemesterMarks { get; set; }
        public short TotalSemesterObtainMarks { get; set; }
        public decimal TotalSemesterPercentage { get; set; }
        public string SemesterGrade { get; set; }
        public short SemesterPosition { get; set; }
        public string SemesterStar { get; set; }        
        /// <summary>
        /// ToSemesterId and ToSemesterSortOrder are short, while SemesterId is long, so an id above
        /// 32767 cannot be carried here.
        /// </summary>
        public short ToSemesterId { get; set; }
        public short ToSemesterSortOrder { get; set; }
        /// <summary>
        /// These plural "Semesters" members are distinct from the singular TotalSemester members
        /// above. Because both sets are short, swapping one for the other still compiles.
        /// </summary>
        public short TotalSemestersSubjectMarks { get; set; }
        public short TotalSemestersSubjectObtainMarks { get; set; }
        public decimal TotalSemestersSubjectPercentage { get; set; }
        public string SemestersSubjectGrade { get; set; }

        #endregion ISemesterReportBase 

        #region IAnnualBase
        public int SessionsId { get; set; }
        public string SessionName { get; set; }
        public short TotalAnnualMarks { get; set; }
        public short TotalAnnualObtainMarks { get; set; }
        public decimal TotalAnnualPercentage { get; set; }
        /// <summary>
        /// AnnualGrade and AnnualStar start as empty strings, so a new row never holds null there,
        /// whereas SemesterGrade, SemesterStar and Position start null.
        /// </summary>
        public string AnnualGrade { get; set; } = "";
        public string AnnualStar { get; set; } = "";
        public short AnnualPosition { get; set; }
        /// <summary>
        /// Position is a string alongside the numeric AnnualPosition; nothing in the type keeps the
        /// two in step.
        /// </summary>
        public string Position { get; set; } 
        public short AnnualFactor { get; set; }
        #endregion IAnnualBase
        #region IExamReportsConfigBase
        /// <summary>
        /// These flags are false unless a caller sets them.
        /// </summary>
        public bool IncludePosition { get; set; }
        public bool IncludeAnnualFactor { get; set; }
        public bool IncludeAnnualPosition { get; set; }        
        #endregion
    }

    /// <summary>
    /// Has the same student and annual members as the card row, without subject or semester data,
    /// plus three image paths.
    /// </summary>
    public class StudentAnnualResultShieldsResponse : IStudentReportBase, IAnnualBase, IExamReportsConfigBase
    {
        #region IStudentReportBase
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string StudentImagePath { get; set; }
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
        #endregion IStudentReportBase

        #region IAnnualBase
        public int SessionsId { get; set; }
        public string SessionName { get; set; }
        public short TotalAnnualMarks { get; set; }
        public short TotalAnnualObtainMarks { get; set; }
        public decimal TotalAnnualPercentage { get; set; }
        public string AnnualGrade { get; set; } = "";
        public string AnnualStar { get; set; } = "";
        public short AnnualPosition { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// These three paths are not part of IAnnualBase, since the card row implements that
        /// interface without them.
        /// </summary>
        public string PositionImagePath { get; set; }
        public string ConsolationImagePath { get; set; }
        public string SOHImagePath { get; set; }
        public short AnnualFactor { get; set; }
        #endregion IAnnualBase
        #region IExamReportsConfigBase
        public bool IncludePosition { get; set; }
        public bool IncludeAnnualFactor { get; set; }
        public bool IncludeAnnualPosition { get; set; }
        #endregion
    }

    /// <summary>
    /// Keeps student and annual members only. Unlike the other annual rows, it does not implement
    /// IExamReportsConfigBase, so it has no display flags.
    /// </summary>
    public class StudentAnnualResultFunctionInvitationResponse : IStudentReportBase, IAnnualBase
    {
        #region IStudentReportBase
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string StudentImagePath { get; set; }
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        public string GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
        #endregion IStudentReportBase

        #region IAnnualBase
        public int SessionsId { get; set; }
        public string SessionName { get; set; }
        public short TotalAnnualMarks { get; set; }
        public short TotalAnnualObtainMarks { get; set; }
        public decimal TotalAnnualPercentage { get; set; }
        /// <summary>
        /// Empty-string defaults match the other annual rows.
        /// </summary>
        public string AnnualGrade { get; set; } = "";
        public string AnnualStar { get; set; } = "";
        public short AnnualPosition { get; set; }
        public short AnnualFactor { get; set; }
        public string Position { get; set; }
        
        #endregion IAnnualBase

    }
}
