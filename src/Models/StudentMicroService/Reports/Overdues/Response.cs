/*
 * Response and request shapes for overdues reporting: per-student collection and receipt rows,
 * month-wise totals, defaulter counts, late notices and the filter request for these reports. The
 * row classes repeat the same branch, class, section, student and overdues fields, so each row is
 * self-contained, and several expose a computed GenderDescription. Types for the same idea differ
 * between classes, such as Year and MonthId as int here but long in the defaulter row, and
 * ModifiedDate as DateTime or as text, so copying values between them needs explicit conversion.
 * No class holds logic beyond defaults and the computed gender label.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.StudentMicroService.Base;
using Core.CL.RabbitMq.RequestsModels;
using Newtonsoft.Json;
using IStudentAdditionalBase = Core.CL.Models.StudentMicroService.Base.IStudentAdditionalBase;

namespace Core.CL.Models.StudentMicroService.Reports.Overdues;

/// <summary>
/// Row for the daily branch collection report, combining student identity, overdues amounts and
/// receipt counts on one flat object.
/// </summary>
public class DailyBranchCollectionResponse : IOverduesBaseModel, IStudentAdditionalBase
{
    public Int64 BranchId { get; set; }
    public string? BranchName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }
    public Int64 InstituteId { get; set; }
    public Int16 ClassSortOrder { get; set; }
    public Int64 BranchClassId { get; set; }
    public string? BranchClassName { get; set; }
    public Int64 ClassSectionId { get; set; }
    public string? ClassSectionName { get; set; }
    public Int64 StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? FatherName { get; set; }
    public string? ImagePath { get; set; }
    public string? StudentImagePath { get; set; }
    public string? QRCodePath { get; set; }
    public string? Status { get; set; }
    public Int64 FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    public decimal StudentFee { get; set; }
    public decimal StudentClassFee { get; set; }
    public string? ContactNumber { get; set; }
    public string? DOB { get; set; }
    public string? Gender { get; set; }
    /// <summary>
    /// Lower-cases Gender and returns "S/O" only for "male" in any letter case; "female", any other
    /// value and null all give "D/O", so a missing gender reads as D/O.
    /// </summary>
    public string? GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
    public string? IdentificationNo { get; set; }
    public Int64 OverduesId { get; set; }
    public Int64 OverduesTypeId { get; set; }
    public Int64 OverduesAdjustmentId { get; set; }
    public string? TypeName { get; set; }
    public decimal TotalAmount { get; set; }
    /// <summary>
    /// TotalAmount, PaidAmount, RemainingAmount and DiscountAmount are separate settable values;
    /// nothing here keeps them consistent with each other, so whoever fills the row must set each
    /// one.
    /// </summary>
    public decimal PaidAmount { get; set; }
    public decimal RemainingAmount { get; set; }
    public decimal DiscountAmount { get; set; }
    public decimal LastBalance { get; set; }
    public decimal Balance { get; set; }
    public string? ModifiedBy { get; set; }
    public DateTime ModifiedDate { get; set; }

    /// <summary>
    /// Year and MonthId identify the period as two ints; they are not combined into a date on this
    /// type.
    /// </summary>
    public int Year { get; set; }
    public int MonthId { get; set; }
    public string? FullName { get; set; }
    public string? ShortName { get; set; }
    public string? StatusName { get; set; }
    public string? ShortDescription { get; set; }
    public long PaidFamilyNo { get; set; }
    public string? AdditionalComments { get; set; }
    public long BatchNo { get; set; }
    /// <summary>
    /// Fee and other receipts are counted separately; ReceiptSummary is free text set by the
    /// producer.
    /// </summary>
    public int TotalFeeReceipts { get; set; }
    public int TotalOtherReceipts { get; set; }
    public string? ReceiptSummary { get; set; }
    public short OverdueHistoryTypeId { get; set; }
    public short FeeHistoryTypeId { get; set; }
}

/// <summary>
/// One line of a month-wise collection table: TotalCollection, Fee and Other are independent
/// decimals, with PaidMonth and MonthYear carried as display text.
/// </summary>
public class MonthWiseCollectionResponse
{
    public Int64 MonthId { get; set; }
    public string? PaidMonth { get; set; }
    public string? MonthYear { get; set; }

    public decimal TotalCollection { get; set; }
    public decimal Fee { get; set; }
    public decimal Other { get; set; }
}

/// <summary>
/// Request for a family's history timeline, keyed by FamilyInfoId and BatchNo; IsToIncludeRemarks
/// is false unless the caller sets it.
/// </summary>
public class FamilyHistoryTimeLineRequest : GenericBaseModel
{
    public Int64 FamilyInfoId { get; set; }
    public Int64 BatchNo { get; set; }
    public bool IsToIncludeRemarks { get; set; }
}

/// <summary>
/// Receipt row for a family payment: it repeats the student and branch fields and adds fee and
/// overdues descriptions and balances next to the per-overdues amounts; RecordType is free text
/// that the producer sets.
/// </summary>
public class FamilyOverduesReceiptResponse : IOverduesBaseModel,IStudentAdditionalBase
{
    public Int64 BranchId { get; set; }
    public string? BranchName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }
    public Int64 InstituteId { get; set; }
    public Int16 ClassSortOrder { get; set; }
    public Int64 BranchClassId { get; set; }
    public string? BranchClassName { get; set; }
    public Int64 ClassSectionId { get; set; }
    public string? ClassSectionName { get; set; }
    public Int64 StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? FatherName { get; set; }
    public string? ImagePath { get; set; }
    public string? StudentImagePath { get; set; }
    public string? QRCodePath { get; set; }
    public string? Status { get; set; }
    public Int64 FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    public decimal StudentFee { get; set; }
    public decimal StudentClassFee { get; set; }
    public string? ContactNumber { get; set; }
    public string? DOB { get; set; }
    public string? Gender { get; set; }
    /// <summary>
    /// Same rule as the other rows: only a case-insensitive "male" gives "S/O"; null or anything
    /// else gives "D/O".
    /// </summary>
    public string? GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
    public string? IdentificationNo { get; set; }
    public Int64 PayingMonths { get; set; }
    public decimal TotalFee { get; set; }
    public string? MonthsDescription { get; set; }
    public decimal GrandTotal { get; set; }
    public decimal DiscountAmount { get; set; }

    public decimal Paid { get; set; }
    public string? ModifiedBy { get; set; }
    public Int64 PaidFamilyNo { get; set; }
    public string? AdditionalComments { get; set; }

    public DateTime ModifiedDate { get; set; }
    public int Year { get; set; }
    public string? FeeDescription { get; set; }
    /// <summary>
    /// FeeBalance, OtherDues and Balance are stored separately; Balance is not computed from the
    /// other two here.
    /// </summary>
    public decimal FeeBalance { get; set; }
    public string? OverduesDescription { get; set; }
    public decimal OtherDues { get; set; }
    public decimal Balance { get; set; }
    public string? RecordType { get; set; }
    public Int64 OverduesId { get; set; }
    public Int64 OverduesAdjustmentId { get; set; }
    public Int64 OverduesTypeId { get; set; }
    public string? TypeName { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal RemainingAmount { get; set; }
    public decimal LastBalance { get; set; }
    public int MonthId { get; set; }
    public string? FullName { get; set; }
    public string? ShortName { get; set; }
    public string? StatusName { get; set; }
    public string? ShortDescription { get; set; }
    public decimal TotalAmount { get; set; }
}

/// <summary>
/// Per-student, per-month defaulter row in which every field, amounts included, is a long, so
/// amounts are whole numbers and MonthYear is a number rather than a DateTime as in other rows.
/// </summary>
public class DefulterStudentResponse
{
    public long StudentBasicId { get; set; }
    public long MonthId { get; set; }
    public long Year { get; set; }
    public long MonthYear { get; set; }
   
    public long TotalAmount { get; set; }
    public long RemainingAmount { get; set; }
}

/// <summary>
/// Aggregated defaulter figures for one Duration text: student and month counts, TotalStudentMonth
/// and the decimal TotalAmount; no field is derived from another on this type.
/// </summary>
public class DefulterStudentReportResponse
{
    public string? Duration { get; set; }
    public long StudentId { get; set; }
    public int StudentsCount { get; set; }
    public int MonthsCount { get; set; }
    public int TotalStudentMonth { get; set; }
    public decimal TotalAmount { get; set; }
} 

/// <summary>
/// Detail row for one student's overdues. It matches the daily collection row field for field,
/// except that it lacks BatchNo, the receipt counts and summary, and the history type ids, and it
/// adds IsFee as an int.
/// </summary>
public class StudentOverduesDetailReportResponse : IOverduesBaseModel, IStudentAdditionalBase
{
    public Int64 BranchId { get; set; }
    public string? BranchName { get; set; }
    public string? BranchImagePath { get; set; }
    public Int16 BranchSortOrder { get; set; }
    public Int64 InstituteId { get; set; }
    public Int16 ClassSortOrder { get; set; }
    public Int64 BranchClassId { get; set; }
    public string? BranchClassName { get; set; }
    public Int64 ClassSectionId { get; set; }
    public string? ClassSectionName { get; set; }
    public Int64 StudentBasicId { get; set; }
    public string? OldStudentBasicId { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? FatherName { get; set; }
    public string? ImagePath { get; set; }
    public string? StudentImagePath { get; set; }
    public string? QRCodePath { get; set; }
    public string? Status { get; set; }
    public Int64 FamilyInfoId { get; set; }
    public string? OldFamilyInfoId { get; set; }
    public decimal StudentFee { get; set; }
    public decimal StudentClassFee { get; set; }
    public string? ContactNumber { get; set; }
    public string? DOB { get; set; }
    public string? Gender { get; set; }
    public string? GenderDescription => Gender?.ToLower() == "male" ? "S/O" : "D/O";
    public string? IdentificationNo { get; set; }
    public Int64 OverduesId { get; set; }
    public Int64 OverduesTypeId { get; set; }
    public Int64 OverduesAdjustmentId { get; set; }
    public string? TypeName { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal RemainingAmount { get; set; }
    public decimal DiscountAmount { get; set; }
    public decimal LastBalance { get; set; }
    public decimal Balance { get; set; }
    public string? ModifiedBy { get; set; }
    public DateTime ModifiedDate { get; set; }

    public int Year { get; set; }
    public int MonthId { get; set; }
    public string? FullName { get; set; }
    public string? ShortName { get; set; }
    public string? StatusName { get; set; }
    public string? ShortDescription { get; set; }
    /// <summary>
    /// IsFee is an int here but a bool on the filter request and other rows, so mapping needs a
    /// conversion, and any nonzero value is a possible stored state.
    /// </summary>
    public int IsFee { get; set; }
    public long PaidFamilyNo { get; set; }
    public string? AdditionalComments { get; set; }
}

/// <summary>
/// Filter for overdues reports, extending FilterBaseRequest. The id lists are single strings, not
/// collections, and any flag left unset is false whether or not it has an explicit initializer.
/// </summary>
public class StudentOverduesFilterRequest : FilterBaseRequest
{
    public string? BranchClassIds { get; set; }
    public string? ClassSectionIds { get; set; }
    public string? StudentIds { get; set; }
    public string? FamilyInfoIds { get; set; }
    public string? StudentStatus { get; set; }
    /// <summary>
    /// DueDate is a non-nullable DateTime, so a request that omits it carries DateTime.MinValue
    /// rather than null.
    /// </summary>
    public DateTime DueDate { get; set; }
    public Int64 OverduesId { get; set; }
    public Int64 OverduesAdjustmentId { get; set; }
    public bool IsFee { get; set; } = false;
    public bool IsToShowStudentFee { get; set; } = false;
    public bool IncludeRelax { get; set; }
    public bool IsToIncludeCurrencyReport { get; set; } = false;
    public string? CreatedBy { get; set; }
    public bool IsToShowFine { get; set; }
    public bool IsToShowStudentImage { get; set; } = false;
    public bool IsToShowDetailReport { get; set; } = false;
    public string? TypeName { get; set; }
    /// <summary>
    /// DueType is an Int16 code and OverduesStatusType is free text; neither is validated on this
    /// type.
    /// </summary>
    public Int16 DueType { get; set; }
    public string? OverduesStatusType { get; set; }
    public bool IncludeContacts { get; set; }
    public bool OrderByFamily { get; set; }
}

/// <summary>
/// Late-notice row that splits totals into fee, overdues and fine groups, each with a months text,
/// a total and a remaining amount.
/// </summary>
public class StudentOverduesLateNoticeResponse : StudentReportBase
{
    /// <summary>
    /// RelaxDate is held as a long and FeeRelaxDate as text; neither is derived from the other on
    /// this type.
    /// </summary>
    public long RelaxDate { get; set; }
    public string? FeeMonths { get; set; }
    public decimal TotalFeeAmount { get; set; }
    public decimal TotalRemainingFee { get; set; }
    public string? OverduesMonths { get; set; }
    public decimal TotalOverduesAmount { get; set; }
    public decimal TotalRemainingOverdues { get; set; }
    public string? FineMonths { get; set; }
    public decimal TotalFineAmount { get; set; }
    public decimal TotalRemainingFine { get; set; }
    public int Year { get; set; }
    public int MonthId { get; set; }
    public DateTime MonthYear { get; set; }
    public bool IsFee { get; set; }
    public string? FeeDescription { get; set; }
    public string? OverduesDescription { get; set; }
    public short TotalMonths { get; set; }
    public decimal TotalRemainingAmount { get; set; }
    public string? FeeRelaxDate { get; set; }
    public string? LastPaidDetail { get; set; }
}

/// <summary>
/// Overdues report row built on StudentBaseResponse; it carries both fee and other-dues totals and
/// the fee breakdown from class fee to discounted fee.
/// </summary>
public class StudentOverduesReportResponse : StudentBaseResponse
{
    public string? StatusName { get; set; }
    public string? ShortDescription { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal TotalFeeAmount { get; set; }
    public decimal TotalOtherDuesAmount { get; set; }
    public decimal PaidAmount { get; set; }
    public decimal RemainingAmount { get; set; }
    public decimal DiscountAmount { get; set; }

    public string? TypeName { get; set; }
    public string? OverduesTypeShortName { get; set; }
    public string? OverduesTypeFullName { get; set; }
    /// <summary>
    /// ModifiedDate is text here, unlike the DateTime on the overdues detail rows, so values copied
    /// across need formatting.
    /// </summary>
    public string? ModifiedDate { get; set; }
    public string? Comments { get; set; }

    public int Year { get; set; }
    public int MonthId { get; set; }
    public string? FullName { get; set; }
    public string? ShortName { get; set; }

    public decimal ClassFee { get; set; }

    public decimal StudentFee { get; set; }
    public decimal DiscountedFee { get; set; }

    public decimal DiscountPercentage { get; set; }

    public bool RecentPay { get; set; }
    public string? MonthsDetail { get; set; }
    public string? DiscountReason { get; set; }
    public bool IsFee { get; set; } = false;
    /// <summary>
    /// RelaxDate starts at 0 and IsFee at false; both initializers equal the type defaults.
    /// </summary>
    public long RelaxDate { get; set; } = 0;
}
