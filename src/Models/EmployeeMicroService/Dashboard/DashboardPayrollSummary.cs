/*
 * Holds the dashboard's payroll totals for one month and year, with month names for display and
 * decimal sums for allowances, incentives, funds, loans, overtime and salaries.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Dashboard
{
    public class DashboardPayrollSummary : DashboardSummaryBase
    {
        public string MonthFullName { get; set; }
        public string MonthYearShortName { get; set; }
        public string MonthYearFullName { get; set; }
        public int Year { get; set; }
        public decimal TotalAllowances { get; set; }
        public decimal TotalIncentives { get; set; }
        public decimal TotalFundsDeducted { get; set; }
        public decimal TotalLoans { get; set; }
        /// <summary>
        /// Loan and funded totals come in one-go and partial pairs, and nothing here checks that
        /// each pair adds up to TotalLoans or TotalLoanFunded.
        /// </summary>
        public decimal TotalOneGoLoan { get; set; }
        public decimal TotalPartialLoan { get; set; }
        public decimal TotalOneGoFunded { get; set; }
        public decimal TotalPartialFunded { get; set; }
        public decimal TotalLoanFunded { get; set; }
        public decimal TotalProvidentFund { get; set; }
        public decimal TotalOvertimeAmount { get; set; }
        public decimal TotalGrossSalary { get; set; }
        public decimal TotalRoundedSalary { get; set; }
    }
}
