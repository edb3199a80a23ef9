/*
 * Report row types that extend the expense and revenue request models with branch name, image and
 * sort order, plus last-modified date and user, so each row can be grouped and labelled by branch.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.StudentMicroService.ExpenseAndCollection;

namespace Core.CL.Models.StudentMicroService.Reports.ExpenseReport;

public class ExpenseReportResponse : ExpenseRequest, IBranchBaseModel
{
    public string? BranchName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }
    public DateTime ModifiedDate { get; set; }
    public string? ModifiedBy { get; set; }
}

public class RevenueReportResponse : RevenueRequest, IBranchBaseModel
{
    public string? BranchName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }
    public DateTime ModifiedDate { get; set; }
    public string? ModifiedBy { get; set; }
}
