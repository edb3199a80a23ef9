/*
 * Voucher and yearly report row types that extend the shared student response bases.
 * StudentVouchersResponse adds bank and period fields to each voucher, and
 * YearlyOverduesReportResponse lays a year out as twelve month text columns with fee totals.
 */
using Core.CL.Models.InstituteMicroService.Branch;
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Reports.Overdues;

public class StudentOverduesVoucherReportResponse : StudentBaseResponse
{
    public decimal Amount { get; set; }

    public string? Particulars { get; set; }
    public decimal Fine { get; set; }

    public long StudentVoucherId { get; set; }
}

/// <summary>
/// Voucher row whose dates are text except MonthYearNo, a DateTime, which sits beside the text
/// MonthYear and the numeric MonthId and Year.
/// </summary>
public class StudentVouchersResponse : StudentReportBase,
    IBranchBankAdditionalBase
{
    public string? BankClientId { get; set; }
    public string? Category { get; set; }
    public string? Factor { get; set; }
    public string? SubFactor { get; set; }
    public string? Type { get; set; }
    public short SerialNo { get; set; }
    public long StudentVoucherId { get; set; }

    public string? StartDate { get; set; }
    public string? DueDate { get; set; }
    public string? EndDate { get; set; }
    public string? Session { get; set; }

    public string? MonthYear { get; set; }
    public string? MonthName { get; set; }

    public int MonthId { get; set; }
    public int Year { get; set; }

    public DateTime MonthYearNo { get; set; }

    public bool IsFee { get; set; }

    public decimal Fine { get; set; }

    /// <summary>
    /// RemainingAmountBefore and RemainingAmountAfter are independent settable values; their
    /// difference is not derived here.
    /// </summary>
    public decimal RemainingAmountBefore { get; set; }
    public decimal RemainingAmountAfter { get; set; }
}

public class YearlyOverduesReportResponse : StudentBaseResponse
{
    /// <summary>
    /// Fee figures and totals start at 0, which matches the decimal default.
    /// </summary>
    public decimal ClassFee { get; set; } = 0;
    public decimal StudentFee { get; set; } = 0;
    public decimal DiscountedFee { get; set; } = 0;
    public decimal DiscountPercentage { get; set; } = 0;

    public decimal TotalClassFee { get; set; } = 0;
    public decimal TotalStudentFee { get; set; } = 0;
    public decimal TotalDiscountFee { get; set; } = 0;
    public decimal TotalPaidAmount { get; set; } = 0;
    public decimal TotalRemainingAmount { get; set; } = 0;

    /// <summary>
    /// Each month column starts as "N/A", so a month the producer never fills reads as N/A rather
    /// than empty or null.
    /// </summary>
    public string? Jan { get; set; } = "N/A";
    public string? Feb { get; set; } = "N/A";
    public string? Mar { get; set; } = "N/A";
    public string? Apr { get; set; } = "N/A";
    public string? May { get; set; } = "N/A";
    public string? Jun { get; set; } = "N/A";
    public string? Jul { get; set; } = "N/A";
    public string? Aug { get; set; } = "N/A";
    public string? Sep { get; set; } = "N/A";
    public string? Oct { get; set; } = "N/A";
    public string? Nov { get; set; } = "N/A";
    public string? Dec { get; set; } = "N/A";
}
