/*
 * Request and response shapes for student reports and certificates. The requests extend
 * StudentFilterRequest with flags and extra inputs. The responses extend StudentReportBase or
 * StudentBaseResponse, or implement IStudentReportBase directly, and StudentReportSummaryResponse
 * pairs a row list with a StudentSummary of counts and fee totals.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport;

public class StudentFilterResponse : IStudentReportBase
{
    public Int64 StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public Int64 FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    /// <summary>
    /// StudentIdForSort and FamilyIdForSort are strings kept apart from the numeric and old ids;
    /// the producer sets them, and they are not derived here.
    /// </summary>
    public string? StudentIdForSort { get; set; }
    public string? FamilyIdForSort { get; set; }
    public string? FirstName { get; set; }
    public string? FatherName { get; set; }
    public Int16 ClassSortOrder { get; set; }
    public Int64 BranchClassId { get; set; }
    public string? BranchClassName { get; set; }
    public Int64 ClassSectionId { get; set; }
    public string? ClassSectionName { get; set; }
    public string? StudentImagePath { get; set; }
    /// <summary>
    /// DOB is a nullable DateTime here but text on StudentReportResponse.
    /// </summary>
    public DateTime? DOB { get; set; }

    public string? Gender { get; set; }
    /// <summary>
    /// Returns "S/O" only when Gender lower-cases to "male"; null or any other value gives "D/O".
    /// </summary>
    public string? GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
}

public class StudentReportFilterRequest : StudentFilterRequest
{
    public bool IsToIncludeImamges { get; set; }
    public bool IncludeContacts { get; set; }
    public bool OrderByFamily { get; set; }
    public bool ShowBalanceInfo { get; set; }
    public string? FamilyInfoIds { get; set; }
}

public class StudentCertificateReportRequest : StudentFilterRequest
{
    public string? CertificateType { get; set; }
    public string? PromotedToClassName { get; set; }
    public bool IncludeLastPresentDate { get; set; }
    /// <summary>
    /// LastPresentDate is nullable and paired with the IncludeLastPresentDate flag; the two are
    /// independent, so the flag can be true while the date is null.
    /// </summary>
    public DateTime? LastPresentDate { get; set; }
    public bool IncludeLastPaidDate { get; set; }
    public string? LastPaidMonthYear { get; set; }
}

public class StudentReportResponse : StudentBaseResponse
{
    public string? MotherName { get; set; }
    public string? DOB { get; set; }
    public string? Gender { get; set; }
    public string? ContactNumber { get; set; }
    public decimal ClassFee { get; set; }

    public decimal Discount { get; set; }

    public decimal DiscountPercentage { get; set; }

    public decimal StudentFee { get; set; }
    public string? FamilyContacts { get; set; }
}

/// <summary>
/// Counts and fee totals are settable only; TotalMale, TotalFemale and TotalOthers are not checked
/// against TotalRecords here.
/// </summary>
public class StudentSummary
{
    public int TotalRecords { get; set; }

    public int TotalMale { get; set; }

    public int TotalFemale { get; set; }

    public int TotalOthers { get; set; }

    public int TotalClasses { get; set; }

    public int TotalSections { get; set; }

    public decimal TotalFee { get; set; }

    public decimal TotalDiscountGiven { get; set; }

    public decimal ActualPayableFee { get; set; }
}

public class StudentReportSummaryResponse
{
    public List<StudentReportResponse>? Data { get; set; }

    public StudentSummary? StudentSummary { get; set; }
}

/// <summary>
/// Adds no members, so it has exactly the shape of StudentReportBase.
/// </summary>
public class StudentFamilyReportResponse : StudentReportBase
{
}

public class StudentCertificateReportResponse : StudentReportBase
{
    public string? PromotedToClassName { get; set; }
    public string? LastPresentDate { get; set; }
    public string? LastPaidMonthYear { get; set; }
}
