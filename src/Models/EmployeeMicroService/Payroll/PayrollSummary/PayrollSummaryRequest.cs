/*
 * Filters a payroll summary by year, month, and employee, sector and department id strings. It
 * also carries a salary divider and show flags for spare cash, partial total, partial balance and
 * provident fund.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollSummaryRequest : FilterBaseRequest
    {
        public int Year { get; set; }
        public int MonthId { get; set; }
        public string EmployeeIds { get; set; }
        public string SectorIds { get; set; }
        public string DepartmentIds { get; set; }
        /// <summary>
        /// A short, and the class applies no range to it.
        /// </summary>
        public short SalaryDivider { get; set; }
        public bool IsToShowSpareCash { get; set; }
        public bool IsToShowPartialTotal { get; set; }
        public bool IsToShowPartialBalance { get; set; }
        public bool IsToShowProvidentFund { get; set; }

    }
}
