/*
 * Attendance figures for one branch in two parallel groups, one daily and one monthly. Each group
 * counts persons, presents, absents, leave and half leave, and holds a percentage for each of the
 * last four.
 */
namespace Core.CL.Models.Commons.RDLCReports.AttendanceSummary
{
    public class AttendanceSummaryReportResponse
    {
        public long BranchId { get; set; }

        /// <summary>
        /// Counts are decimal like the percentages, so totals and percentages share one numeric
        /// type.
        /// </summary>
        public decimal DailyTotalPersons { get; set; }
        public decimal DailyTotalPresents { get; set; }
        public decimal DailyTotalAbsents { get; set; }
        public decimal DailyTotalLeave { get; set; }
        public decimal DailyTotalHalfLeave { get; set; }
        /// <summary>
        /// The percentages are stored values; nothing here computes them from the totals.
        /// </summary>
        public decimal DailyPresentPercentage { get; set; }
        public decimal DailyAbsentPercentage { get; set; }
        public decimal DailyLeavePercentage { get; set; }
        public decimal DailyHalfLeavePercentage { get; set; }

        /// <summary>
        /// The monthly group mirrors the daily group field for field.
        /// </summary>
        public decimal MonthlyTotalPersons { get; set; }
        public decimal MonthlyTotalPresents { get; set; }
        public decimal MonthlyTotalAbsents { get; set; }
        public decimal MonthlyTotalLeave { get; set; }
        public decimal MonthlyTotalHalfLeave { get; set; }
        public decimal MonthlyPresentPercentage { get; set; }
        public decimal MonthlyAbsentPercentage { get; set; }
        public decimal MonthlyLeavePercentage { get; set; }
        public decimal MonthlyHalfLeavePercentage { get; set; }
    }
}
