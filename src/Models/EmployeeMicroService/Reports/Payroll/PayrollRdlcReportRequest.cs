/*
 * Bundles two RDLC report requests, one over payroll summary rows and one over payroll detail
 * rows, so both reports travel in one payload.
 */
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary;

namespace Core.CL.Models.EmployeeMicroService.Reports.Payroll
{
    public class PayrollRdlcReportRequest
    {
        public RdlcReportRequest<PayrollSummaryResponse> PayrollReportRequest { get; set; }
        public RdlcReportRequest<PayrollDetailResponse> PayrollDetailReportRequest { get; set; }
    }
}
