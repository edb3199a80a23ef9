/*
 * Carries one active student's row for attendance: numeric and old string ids for student and
 * family, names, class and section names, and image path. It holds no attendance status itself.
 */
namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class ActiveStudentAttendanceResponse
    {
        public long StudentBasicId { get; set; }
        public string OldStudentBasicId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public string SectionName { get; set; }
        public string ImagePath { get; set; }
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
    }
}
