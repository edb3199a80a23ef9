/*
 * Describes one section within a class of a branch: name, parent ids and names, default flag, fee,
 * student totals and active state. It mirrors the class-level type, so sections can carry their
 * own fee and counts.
 */
namespace Core.CL.Models.InstituteMicroService.Class
{
    public class ClassSectionRequest
    {
        public long ClassSectionId { get; set; }

        public string SectionName { get; set; }

        public long BranchId { get; set; }

        public long BranchClassId { get; set; }

        public string BranchClassName { get; set; }

        public string BranchName { get; set; }

        public bool IsDefault { get; set; }

        public decimal Fee { get; set; }

        public int TotalStudents { get; set; }

        public int TotalActiveStudents { get; set; }

        public int TotalInActiveStudents { get; set; }

        public bool IsActive { get; set; }
    }
}
