/*
 * Plain request model naming a source branch, a target branch and an institute by id.
 */
namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class ChartOfAccountsMigrationRequest
    {
        public long FromBranchId { get; set; }
        public long ToBranchId { get; set; }
        public long InstituteId { get; set; }
    }
}
