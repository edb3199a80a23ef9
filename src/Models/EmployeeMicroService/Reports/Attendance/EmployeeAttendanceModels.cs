/*
 * Request and row shapes for attendance reports. The filter request extends FilterBaseRequest with
 * employee, department and sector selections. Each report row type derives from
 * EmployeeAttendanceBaseModel and adds only the columns its report needs: a register row per date,
 * a day-wise detail row with check-in and check-out times, monthly absent totals, branch-level
 * counts with percentages, and monthly or per-employee summaries. Dates and times are held as
 * strings rather than DateTime, so they are neither parsed nor validated here.
 */
namespace Core.CL.Models.EmployeeMicroService.Reports.Attendance
{
    public class EmployeeAttendanceFilterRequest : Commons.Base.FilterBaseRequest
    {
        /// <summary>
        /// EmployeeIds, DepartmentIds and SectorsIds are each one string rather than a list, and
        /// this type does not enforce any format for the ids inside them.
        /// </summary>
        public string EmployeeIds { get; set; }
        public string DepartmentIds { get; set; }
        public string SectorsIds { get; set; }
        /// <summary>
        /// IncludeDetail starts false on a new instance when the caller does not set it.
        /// </summary>
        public bool IncludeDetail { get; set; } = false;
    }
    public class EmployeeAttendanceRegisterReport : EmployeeAttendanceBaseModel
    {
        public string AttendanceStatus { get; set; }
        public string AttendanceDate { get; set; }
    }
    public class EmployeeAttendanceDayWiseDetailReport : EmployeeAttendanceBaseModel
    {
        public string ModifiedBy { get; set; }
        public string Remarks { get; set; }
        public string AttendanceStatus { get; set; }
        public string AttendanceType { get; set; }
        public string LastCheckOut { get; set; }
        public string CheckIn { get; set; }
        public string CheckOut { get; set; }
        public string AttendanceDate { get; set; }
    }
    public class EmployeeAttendanceAbsentSummaryReport : EmployeeAttendanceBaseModel
    {
        public string Detail { get; set; }
        public string MonthName { get; set; }
        public long Year { get; set; }
        public long MonthYear { get; set; }
        public int TotalAbsents { get; set; }
    }
    public class EmployeeAttendanceBranchSummaryReport : EmployeeAttendanceBaseModel
    {
        /// <summary>
        /// Each count and percentage is explicitly initialised to zero; the percentages are
        /// decimal, so fractional values are kept.
        /// </summary>
        public int TotalEmployees { get; set; } = 0;
        public int TotalPresents { get; set; } = 0;
        public decimal TotalPresentsPercentage { get; set; } = 0;
        public int TotalAbsents { get; set; } = 0;
        public decimal TotalAbsentsPercentage { get; set; } = 0;
        public int TotalLeaves { get; set; } = 0;
        public decimal TotalLeavePercentage { get; set; } = 0;
        public int TotalHalfLeaves { get; set; } = 0;
        public decimal TotalHalfLeavePercentage { get; set; } = 0;
        public int TotalOvertimes { get; set; } = 0;
        public int TotalOfficialLeaves { get; set; } = 0;
    }
    public class EmployeeAttendanceSummaryReport : EmployeeAttendanceBaseModel
    {
        public int Year { get; set; }
        public int MonthId { get; set; }
        public string MonthName { get; set; }
        public int DaysInMonth { get; set; }
        public int WorkingDaysPerWeek { get; set; }
        public int WorkingHours { get; set; }
        /// <summary>
        /// OvertimeMinutes and TotalWorkingMinutes are in minutes while WorkingHours is in hours,
        /// so comparing them needs a factor of 60: 8 working hours equals 480 minutes.
        /// </summary>
        public int OvertimeMinutes { get; set; }
        public int TotalWorkingMinutes { get; set; }
        public int TotalPresents { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalLeavePaid { get; set; }
        public int TotalLeaveUnPaid { get; set; }
        public int TotalHalfLeavePaid { get; set; }
        public int TotalHalfLeaveUnPaid { get; set; }
        public int TotalOvertime { get; set; }
    }
    public class EmployeeAttendanceMonthSummaryReport : EmployeeAttendanceBaseModel
    {
        /// <summary>
        /// InTime and OutTime are strings here, unlike the DateTime InTime and OutTime on the
        /// employee list report row.
        /// </summary>
        public string InTime { get; set; }
        public string OutTime { get; set; }
        public int WorkingHours { get; set; }
        public int EarlyCome { get; set; }
        public int LateCome { get; set; }
        public int EarlyGo { get; set; }
        public int LateGo { get; set; }
        public int PresentWorkingHours { get; set; }
        public int OvertimeHours { get; set; }
        public int TotalDays { get; set; }
        public int TotalWorkingDays { get; set; }
        public int TotalPresents { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalLeaves { get; set; }
        public int TotalHalfLeaves { get; set; }
        public int TotalOvertimes { get; set; }
        public int TotalOfficialLeaves { get; set; }
    }
}
