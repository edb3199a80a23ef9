/*
 * Describes a class within a branch: names, branch and institute ids, fee, ordering and active
 * state.
 */
namespace Core.CL.Models.InstituteMicroService.Class
{
    public class BranchClassRequest
    {
        public long BranchClassId { get; set; }

        public string ShortName { get; set; }

        public string BranchClassName { get; set; }

        public long InstituteId { get; set; }

        public long BranchId { get; set; }

        public string BranchName { get; set; }

        public decimal Fee { get; set; }

        /// <summary>
        /// Total students should equal active plus inactive, but nothing here enforces it; callers
        /// fill all three.
        /// </summary>
        public int TotalStudents { get; set; }

        public int TotalActiveStudents { get; set; }

        public int TotalInActiveStudents { get; set; }

        public int TotalSections { get; set; }

        /// <summary>
        /// A short, so ordering values run up to 32767.
        /// </summary>
        public short SortOrder { get; set; }

        public bool IsActive { get; set; }
    }
}
