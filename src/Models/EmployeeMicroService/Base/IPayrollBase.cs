/*
 * Payroll settings of an employee: salary, hourly and overtime wages, working hours, model and
 * days, and in and out times.
 */
namespace Core.CL.Models.EmployeeMicroService.Base
{
    public interface IPayrollBase
    {
        decimal SalaryAmount { get; set; }
        int MonthlyOffHours { get; set; }
        bool OvertimeAllowed { get; set; }
        decimal OvertimeHourlyWageAmount { get; set; }
        decimal HourlyWageAmount { get; set; }
        int WorkingHours { get; set; }
        /// <summary>
        /// Text, not the WorkingModel enum; nothing here ties EmployeeWorkingDays to
        /// WorkingDaysCount.
        /// </summary>
        string WorkingModel { get; set; }
        int OvertimeThreshold { get; set; }
        List<int> EmployeeWorkingDays { get; set; }
        int WorkingDaysCount { get; set; }
        DateTime InTime { get; set; }
        DateTime OutTime { get; set; }
    }
}
