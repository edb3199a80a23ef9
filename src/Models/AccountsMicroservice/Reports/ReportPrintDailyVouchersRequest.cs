/*
 * Report request adding a voucher type id and a voucher status to ReportPrintBaseRequest.
 */
namespace Core.CL.Models.AccountsMicroservice.Reports
{
    public class ReportPrintDailyVouchersRequest : ReportPrintBaseRequest
    {
        public int VoucherTypeId { get; set; }
        public int VoucherStatus { get; set; }
    }
}
