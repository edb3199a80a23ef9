/*
 * Defines the dashboard summary pieces, each built on DashboardSummaryBase, and
 * DashboardStudentSummaryResponse, which gathers one of each into a single reply. Fields are
 * shared through inheritance: the class summary adds fee figures to the branch counts, and the
 * daily and monthly attendance summaries share the status totals. Many counts are short, so each
 * one caps at 32767.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Dashboard
{
    public class DashboardStudentSummary : DashboardSummaryBase
    {
        public short TotalMale { get; set; }
        public short TotalFemale { get; set; }
        public short TotalPassedOut { get; set; }
    }
    public class DashboardBranchSummary : DashboardSummaryBase
    {
        public short TotalClasses { get; set; }
        public short TotalSections { get; set; }
    }
    /// <summary>
    /// Inherits TotalClasses and TotalSections from the branch summary. Fees are whole int values,
    /// while the percentage and average fields are decimal.
    /// </summary>
    public class DashboardClassSummary : DashboardBranchSummary
    {
        public int TotalClassFee { get; set; }
        public int TotalStudentFee { get; set; }
        public decimal DiscountPercentage { get; set; }
        public decimal AverageFee { get; set; }
        public decimal FeeReceivedPercentage { get; set; }
    }
    /// <summary>
    /// Money figures are whole ints, grouped by Total, Monthly and Today, and each group is split
    /// into all, fee and overdues. Nothing here checks that a total equals its fee part plus its
    /// overdues part.
    /// </summary>
    public class DashboardFinanceSummary : DashboardSummaryBase
    {
        public int TotalBalance { get; set; }
        public int TotalFeeBalance { get; set; }
        public int TotalOverduesBalance { get; set; }

        public int TotalPaid { get; set; }
        public int TotalFeePaid { get; set; }
        public int TotalOverduesPaid { get; set; }
        public int MonthlyTotalPaid { get; set; }
        public int MonthlyFeePaid { get; set; }
        public int MonthlyOverduesPaid { get; set; }
        public int TodayTotalPaid { get; set; }
        public int TodayFeePaid { get; set; }
        public int TodayOverduesPaid { get; set; }

        public int TotalDiscount { get; set; }
        public int TotalFeeDiscount { get; set; }
        public int TotalOverduesDiscount { get; set; }
        public int MonthlyTotalDiscount { get; set; }
        public int MonthlyFeeDiscount { get; set; }
        public int MonthlyOverduesDiscount { get; set; }
        public int TodayTotalDiscount { get; set; }
        public int TodayFeeDiscount { get; set; }
        public int TodayOverduesDiscount { get; set; }


        /// <summary>
        /// The fully discounted counts follow the same grid as paid and discount: Total, Monthly
        /// and Today, each split into all, fee and overdues.
        /// </summary>
        public int TotalFullyDiscounted { get; set; }
        public int TotalFeeFullyDiscounted { get; set; }
        public int TotalOverduesFullyDiscounted { get; set; }
        public int MonthlyTotalFullyDiscounted { get; set; }
        public int MonthlyFeeFullyDiscounted { get; set; }
        public int MonthlyOverduesFullyDiscounted { get; set; }
        public int TodayTotalFullyDiscounted { get; set; }
        public int TodayFeeFullyDiscounted { get; set; }
        public int TodayOveduesFullyDiscounted { get; set; }


        /// <summary>
        /// Paid amounts are also split into previous, current and future for both overdues and fee,
        /// alongside a short count of pending months.
        /// </summary>
        public short TotalPendingMonths { get; set; }
        public int TotalPreviousOverduesPaid { get; set; }
        public int TotalCurrentOverduesPaid { get; set; }
        public int TotalFutureOverduesPaid { get; set; }

        public int TotalPreviousFeePaid { get; set; }
        public int TotalCurrentFeePaid { get; set; }
        public int TotalFutureFeePaid { get; set; }

    }
    /// <summary>
    /// These status totals are shared by both attendance summaries and are also exposed through
    /// IAttendanceStatusSummaryBase.
    /// </summary>
    public class DashboardStudentAttendanceSummary : DashboardSummaryBase, IAttendanceStatusSummaryBase
    {
        public short TotalPresents { get; set; }
        public short TotalAbsents { get; set; }
        public short TotalHalfLeave { get; set; }
        public short TotalLeave { get; set; }
    }
    public class DashboardStudentDailyAttendanceSummary : DashboardStudentAttendanceSummary
    {
    }
    /// <summary>
    /// Adds a short day count to the status totals, whereas the daily subclass adds nothing.
    /// </summary>
    public class DashboardStudentMonthlyAttendanceSummary : DashboardStudentAttendanceSummary
    {
        public short TotalDays { get; set; }
    }
    /// <summary>
    /// Aggregates one summary of each kind. Each is a reference, so it stays null unless it is set.
    /// </summary>
    public class DashboardStudentSummaryResponse
    {
        public DashboardStudentSummary StudentSummary { get; set; }
        public DashboardBranchSummary DashboardBranchSummary { get; set; }
        public DashboardClassSummary DashboardClassSummary { get; set; }
        public DashboardFinanceSummary DashboardFinanceSummary { get; set; }
        public DashboardStudentDailyAttendanceSummary DailyAttendanceSummary { get; set; }
        public DashboardStudentMonthlyAttendanceSummary MonthlyAttendanceSummary { get; set; }
    }
}
