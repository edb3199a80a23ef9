/*
 * Two report row shapes. One is a per-branch fee defaulter summary that pairs counts and balances
 * with a set of point scores. The other is a per-student, per-month fee card row carrying fee,
 * payment and overdues-payment figures. Both are plain property bags with no logic, and every
 * value is set by whatever builds the report.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.Overdues;

public class FeeDefaulterSummaryReportResponse : IBranchAdditionalBaseModel
{
    public Int64 InstituteId { get; set; }
    public Int64 BranchId { get; set; }
    public string? BranchName { get; set; }
    public string? BranchShortName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }

    public string? AdmissionsDetail { get; set; }
    public string? LeftStudentsDetail { get; set; }
    
    /// <summary>
    /// Counts here are Int16, so each holds at most 32767; a larger count cannot be stored in these
    /// fields.
    /// </summary>
    public Int16 TotalFeeDefaulter { get; set; }
    public Int16 TotalStudents { get; set; }
    public decimal DefaulterPercentage { get; set; }
    public Int16 TotalMonths { get; set; }
    public Int16 TotalContacts { get; set; }
    public Int16 TotalFamilies { get; set; }
    public decimal TotalFeeBalance { get; set; }
    public decimal TotalOtherBalance { get; set; }
    public decimal TotalBalance { get; set; }

    public decimal StrengthPoints { get; set; }
    public decimal PerStudentBalance { get; set; }
    public decimal StudentBalancePoints { get; set; }
    public decimal DefaultMonthPoints { get; set; }
    public decimal FinalPoints { get; set; }
}

public class FeeCardReportResponse : IStudentBase, IBranchClassBaseModel
{
    public Int64 StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public Int64 FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    public string? FirstName { get; set; }
    public string? FatherName { get; set; }
    public Int16 ClassSortOrder { get; set; }
    public string? BranchName { get; set; }
    public Int64 BranchClassId { get; set; }
    public string? BranchClassName { get; set; }
    public Int64 ClassSectionId { get; set; }
    public string? ClassSectionName { get; set; }
    public string? StudentImagePath { get; set; }
    
    public short MonthId { get; set; }
    public short Year { get; set; }
    public string? MonthShortName { get; set; }
    public DateTime MonthYear { get; set; }
    
    /// <summary>
    /// Fee amounts on the card are whole-number int values, unlike the decimal balances in the
    /// summary above, so fractions are not carried.
    /// </summary>
    public int StudentFee { get; set; }
    public int FeePaidAmount { get; set; }
    /// <summary>
    /// Held as a short rather than a bool, so any nonzero value, not just 1, is a possible stored
    /// state.
    /// </summary>
    public short IsFullyDiscounted { get; set; }
    public DateTime? LastFeePaidDate { get; set; }

    public int TotalOverduesPaidAmount { get; set; }
    public DateTime? LastOverduesPaidDate { get; set; }
}
