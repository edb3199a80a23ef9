/*
 * Plain data shapes for printing accounts reports. Every print request inherits
 * ReportPrintBaseRequest, which holds the date range, branch and institute fields, active and
 * posted flags, and posting account ids. Each response row extends AccountsReportBase with the id
 * and name of the level that report groups by. ParametersRequest carries report header text.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.AccountsMicroservice.Reports
{
    public class HeadCategoryPrintReportResponse : AccountsReportBase
    {
        public long SubCategoriesId { get; set; }
        public string SubCategoriesName { get; set; }
    }

    public class MainHeadPrintReportResponse : AccountsReportBase
    {
        public long HeadCategoriesId { get; set; }
        public string HeadCategoriesName { get; set; }
    }

    public class ParametersRequest
    {
        public string Title { get; set; }
        public string StrDate { get; set; }
        public string BranchName { get; set; }
        public string Address { get; set; }
    }

    public class PayableReceiveablePrintReportResponse : AccountsReportBase
    {
        public long PostingAccountsId { get; set; }
        public string PostingAccountsName { get; set; }
    }

    public class ReportPrintBaseRequest : IBranchBaseModel
    {
        /// <summary>
        /// Dates travel as strings, so caller and consumer must agree on the format; nothing here
        /// parses them.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public bool IsActive { get; set; }
        public bool IsPosted { get; set; }
        public string BranchName { get; set; }
        public string? BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }
        /// <summary>
        /// All posting account ids travel as one string, and no type here splits it.
        /// </summary>
        public string PostingAccountsIds { get; set; }
    }

    /// <summary>
    /// Adds no members and carries exactly the base request fields under its own type.
    /// </summary>
    public class ReportPrintLedgerRequest : ReportPrintBaseRequest
    {

    }

    public class ReportPrintSubCategoryRequest : ReportPrintBaseRequest
    {
        public long SubCategoriesId { get; set; }
        public bool IncludeZeroValue { get; set; }
    }

    public class ReportPrintTrialBalanceRequest : ReportPrintBaseRequest
    {
        public bool IncludeZeroValue { get; set; }
    }
}
