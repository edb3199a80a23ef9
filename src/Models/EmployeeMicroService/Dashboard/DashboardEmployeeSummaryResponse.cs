/*
 * Bundles the employee, payroll, daily attendance and monthly attendance dashboard parts into one
 * reply; each part is null until assigned.
 */
namespace Core.CL.Models.EmployeeMicroService.Dashboard
{
    public class DashboardEmployeeSummaryResponse
    {
        public DashboardEmployeeSummary EmployeeSummary { get; set; }
        public DashboardPayrollSummary PayrollSummary { get; set; }
        public DashboardEmployeeDailyAttendanceSummary DailyAttendanceSummary { get; set; }
        public DashboardEmployeeMonthlyAttendanceSummary MonthlyAttendanceSummary { get; set; }
    }
}
