/*
 * Holds shared .NET date and time format strings for display, RDLC reports, SQL-style dates and
 * numeric batch numbers.
 */
namespace Core.CL.Helper
{
    public static class DateFormats
    {
        public static readonly string DefaultFormat = "MMM dd yyyy";
        public static readonly string RdlcReportFormat = "MM/dd/yyyy";
        public static readonly string RdlcReportFormat2 = "dd MMMM yyyy";
        public static readonly string SqlDateFormat = "yyyy-MM-dd";
        public static readonly string MonthYear = "MMM yyyy";
        public static readonly string LongYear = "yyyy";
        /// <summary>
        /// These batch formats have no separators and run from year down to second, so strings of
        /// the same format sort in time order.
        /// </summary>
        public static readonly string DayBatchNo = "yyyyMMdd";
        public static readonly string DayMinuteBatchNo = "yyyyMMddHHmm";
        public static readonly string DayMinuteSecondBatchNo = "yyyyMMddHHmmss";
        public static readonly string DateMonthYearDay = "dd MMM yyyy, dddd";
        public static readonly string HoursMinutesTime = "hh:mm tt";
    }
}
