/*
 * Request and row types for a student award list. The request extends the student filter with a
 * list of class subjects. Each response row pairs one student with one class subject and adds
 * branch, class and section data for grouping and sorting.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.ExamMicroService.ExamConfiguration.ClassSubjects;
using System.Collections.Generic;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class StudentAwardListRequest : StudentFilterRequest
    {
        public List<ClassSubjectsRequest> ClassSubjects { get; set; }
    }
    public class StudentAwardListResponse : IBranchBaseModel, IBranchClassBaseModel , IStudentBase, IStudentSortModel ,ISubjectBaseModel
    {

        public long StudentBasicId { get; set; }       
        /// <summary>
        /// Kept as a string beside the numeric id above, and OldFamilyInfoId follows the same
        /// pattern.
        /// </summary>
        public string OldStudentBasicId { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        /// <summary>
        /// Sort keys are held as strings, separate from the numeric ids above.
        /// </summary>
        public string StudentIdForSort { get; set; }
        public string FamilyIdForSort { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string BranchName { get; set; }
        public string BranchImagePath { get; set; }
        /// <summary>
        /// Sort orders differ in width: branch and class use short, while subject uses int.
        /// </summary>
        public short BranchSortOrder { get; set; }
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public long ClassSubjectsId { get; set; }
        public long SubjectsId { get; set; }
        public int SubjectSortOrder { get; set; }
        public string SubjectName { get; set; }
        public string SubjectShortName { get; set; }
    }
}
