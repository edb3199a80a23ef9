/*
 * Totals and wrapper types for fee and overdues reports: the summary classes hold record counts
 * and aggregate amounts, and each wrapper pairs a list of rows with one summary.
 * FeeReportResponseDetail is the per-student row that splits every amount into a fee part and an
 * overdues part.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.Overdues;

public class OverduesSummary
{
    /// <summary>
    /// All totals are plain settable values and nothing here sums the rows, so a summary matches
    /// its rows only if the producer fills it from those same rows.
    /// </summary>
    public int TotalRecords { get; set; }
    public decimal TotalOverdues { get; set; }
    public decimal TotalOverduesPaid { get; set; }
    public decimal TotalOverduesRemaining { get; set; }
    public decimal TotalOverduesDiscount { get; set; }
}

public class FeeSummary
{
    public int TotalRecords { get; set; }
    public decimal TotalFee { get; set; }
    public decimal TotalOtherRemaining { get; set; }
    public decimal GrandBalance { get; set; }
    public decimal TotalFeePaid { get; set; }
    public decimal TotalFeeRemaining { get; set; }
    public decimal TotalFeeDiscount { get; set; }
}

public class FeeReportResponse
{
    /// <summary>
    /// Data is nullable with no initializer, so a new response holds null rather than an empty
    /// list.
    /// </summary>
    public List<FeeReportResponseDetail>? Data { get; set; }
}

public class FeeReportResponseDetail : IStudentBase
{
    public long StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public long FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    public string? FirstName { get; set; }
    public string? FatherName { get; set; }
    public string? BranchClassName { get; set; }
    public string? ClassSectionName { get; set; }

    
    public decimal GrandTotalAmount { get; set; }
    public decimal GrandBalance { get; set; }

    public decimal TotalFeeAmount { get; set; }
    public decimal TotalOtherDuesAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal RemainingAmount { get; set; }

    public string? ShortName { get; set; }


    public decimal ClassFee { get; set; }

    public decimal StudentFee { get; set; }
    public string? MonthsDetail { get; set; }
    public string? DiscountReason { get; set; }



    public string? TypeName { get; set; }
    public bool IsFee { get; set; } = false;
    /// <summary>
    /// The eight contact fields are declared without ?, yet have no initializer, so each is null on
    /// a new instance until assigned.
    /// </summary>
    public string ContactNo1 { get; set; }
    public string ContactNo2 { get; set; }
    public string ContactNo3 { get; set; }
    public string ContactNo4 { get; set; }
    public string ContactNo5 { get; set; }
    public string ContactNo6 { get; set; }
    public string ContactNo7 { get; set; }
    public string ContactNo8 { get; set; }

    /// <summary>
    /// Fee and overdues amounts are kept in parallel groups of total, paid, discount and remaining;
    /// no group is computed from another here.
    /// </summary>
    public decimal FeeTotalAmount { get; set; }
    public decimal FeePaidAmount { get; set; }
    public decimal FeeDiscountAmount { get; set; }
    public decimal FeeRemainingAmount { get; set; }
    public decimal OverduesTotalAmount { get; set; }
    public decimal OverduesPaidAmount { get; set; }
    public decimal OverduesDiscountAmount { get; set; }
    public decimal OverduesRemainingAmount { get; set; }
    public string? OverduesShortDescription { get; set; }
    public string? OverduesFullDescription { get; set; }
}

/// <summary>
/// Both wrappers reuse StudentOverduesReportResponse rows; they differ only in which summary type
/// accompanies the list.
/// </summary>
public class YearlyFeeReportResponse
{
    public List<StudentOverduesReportResponse>? Data { get; set; }

    public FeeSummary? FeeSummary { get; set; }
}

public class OverduesReportResponse
{
    public List<StudentOverduesReportResponse>? Data { get; set; }

    public OverduesSummary? OverduesSummary { get; set; }
}
