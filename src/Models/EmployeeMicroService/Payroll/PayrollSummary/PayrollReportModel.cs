/*
 * Plain data shapes for payroll results. One type carries an employee's attendance totals for a
 * pay period, one carries the pay settings (salary, per-day and per-hour rates, overtime and
 * provident fund figures), and one carries a single line item whose flag says whether its amount
 * is added or deducted. All three key on EmployeeId, so rows of each kind can be matched per
 * employee.
 */
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollAttendanceResponse
    {
        public long EmployeeId { get; set; }
        /// <summary>
        /// ActualWorkingDays is decimal while the other day counts are int, so it alone can hold a
        /// fractional number of days.
        /// </summary>
        public decimal ActualWorkingDays { get; set; }
        public int TotalLeaves { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalOffDays { get; set; }
        public string AbsentDeductionDetail { get; set; }
        public string OffDayDetail { get; set; }
    }
    public class PayrollConfigurationResponse
    {
        public long EmployeeId { get; set; }
        public int WorkingHours { get; set; }
        public int MonthlyOffHours { get; set; }
        public decimal TotalSalary { get; set; }
        public decimal PerDaySalary { get; set; }
        public decimal PerHourSalary { get; set; }
        public int TotalWorkingDays { get; set; }
        public bool OvertimeAllowed { get; set; }
        public int OvertimeThreshold { get; set; }
        public decimal OvertimeRate { get; set; }
        public decimal ProvidentFundAmount { get; set; }
        public decimal ProvidentFundPercentage { get; set; }
    }
    
    public class PayrollDetailResponse
    {
        public long EmployeeId { get; set; }
        public string TypeName { get; set; }
        public decimal Amount { get; set; }
        public bool IsForAddition { get; set; }
    }
}
