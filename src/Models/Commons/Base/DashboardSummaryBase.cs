/*
 * Dashboard counts, each held as a short, so no value can exceed 32,767.
 */
namespace Core.CL.Models.Commons.Base
{
    public class DashboardSummaryBase
    {
        public short TotalBranches { get; set; }
        public short TotalPersons { get; set; }
        public short TotalActive { get; set; }
        public short TotalInActive { get; set; }
    }
}
