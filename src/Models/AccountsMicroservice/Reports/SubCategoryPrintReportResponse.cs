/*
 * Report row adding a posting account's id and optional name to AccountsReportBase.
 */
namespace Core.CL.Models.AccountsMicroservice.Reports
{
    public class SubCategoryPrintReportResponse : AccountsReportBase
    {
        public long PostingAccountsId { get; set; }
        public string? PostingAccountsName { get; set; }
    }
}
