/*
 * Holds whole-platform totals for an admin dashboard. Every counter and amount is a long, so any
 * fractional money value has to be rounded before it is stored here.
 */
namespace Core.CL.Models.InstituteMicroService.AdminApp
{
    public class DashboardSummaryResponse
    {
        public long TotalInstitutes { get; set; }
        public long TotalActiveInstitutes { get; set; }
        public long TotalInactiveInstitutes { get; set; }
        public long TotalAmountCollection { get; set; }
        public long TotalPendingRequests { get; set; }
        public long TotalRemainingAmount { get; set; }
        public long TotalPendingActivation { get; set; }

    }
}
