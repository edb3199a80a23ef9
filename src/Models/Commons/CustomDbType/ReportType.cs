/*
 * Extends CustomDbTypes with a required branch id and optional class, section and status ids.
 */
namespace Core.CL.Models.Commons.CustomDbType
{
    public class ReportType : CustomDbTypes
    {
        public long BranchId { get; set; }
        public long? BranchClassId { get; set; }
        public long? ClassSectionId { get; set; }
        public int? StatusId { get; set; }
    }
}
