/*
 * Adds short-typed male, female and married headcounts to DashboardSummaryBase's members for the
 * employee dashboard.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Dashboard
{
    public class DashboardEmployeeSummary : DashboardSummaryBase
    {
        public short TotalMale { get; set; }
        public short TotalFemale { get; set; }
        public short TotalMarried { get; set; }
    }
}
