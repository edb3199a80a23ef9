/*
 * Holds one employee's payroll row for a month. It inherits every EmployeeBaseRequest field and
 * adds day counts, allowance, incentive, fund, loan and overtime totals, salary figures from total
 * down to rounded, note counts, and branch display fields. PayrollReportResponse reuses it
 * unchanged, and it implements ICurrencyCounter and the two branch interfaces.
 */
using Core.CL.Models.Commons;
using Core.CL.Models.Commons.Base;
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.PayrollSummary
{
    public class PayrollSummaryResponse : EmployeeBaseRequest, ICurrencyCounter, IBranchBaseModel, IBranchAdditionalBaseModel
    {
        public long PayrollId { get; set; }

        public int Year { get; set; }
        public int MonthId { get; set; }
        public int TotalWorkingDays { get; set; }
        /// <summary>
        /// A decimal, so partial days fit, while TotalWorkingDays stays a whole int.
        /// </summary>
        public decimal ActualWorkingDays { get; set; }
        public int TotalAbsentDays { get; set; }
        public int TotalLeaves { get; set; }
        public decimal TotalAllowances { get; set; }
        public decimal TotalIncentives { get; set; }
        public decimal TotalFunds { get; set; }
        public decimal TotalLoan { get; set; }
        public int TotalOvertime { get; set; }
        public decimal TotalOvertimeAmount { get; set; }
        public decimal OvertimeRate { get; set; }
        public decimal TotalSalary { get; set; }
        public decimal PerDaySalary { get; set; }
        public decimal PerHourSalary { get; set; }
        public decimal GrossSalary { get; set; }
        public decimal NetSalary { get; set; }
        /// <summary>
        /// An int, unlike the decimal GrossSalary and NetSalary above it.
        /// </summary>
        public int RoundedSalary { get; set; }
        public bool SalaryCollected { get; set; }
        public bool IsSignedOff { get; set; }

        public decimal ExtraSalary { get; set; }
        public decimal AdjustmentSalary { get; set; }
        public decimal PreviousExtraSalary { get; set; }
        /// <summary>
        /// One-go and partial amounts each come as total, deducted and remaining, and nothing here
        /// keeps remaining equal to total minus deducted.
        /// </summary>
        public decimal OneGoTotal { get; set; }
        public decimal OneGoDeducted { get; set; }
        public decimal OneGoRemaining { get; set; }
        public decimal PartialTotal { get; set; }
        public decimal PartialDeducted { get; set; }
        public decimal PartialRemaining { get; set; }
        public decimal AbsentDeductionAmount { get; set; }
        public string AbsentDeductionDetail { get; set; }
        public int TotalOffDays { get; set; }
        public string OffDayDetail { get; set; }
        /// <summary>
        /// Each denomination property holds a short count, and nothing in this class computes these
        /// counts from RoundedSalary.
        /// </summary>
        public short FiveThousand { get; set; }
        public short OneThousand { get; set; }
        public short FiveHundred { get; set; }
        public short OneHundred { get; set; }
        public short Fifty { get; set; }
        public short Twenty { get; set; }
        public short Ten { get; set; }
        public string SalaryMonth { get; set; }
        public string SalaryPeriod { get; set; }
        public string RoundedSalaryWords { get; set; }
        public decimal PreviousExtraProvidentFund { get; set; }
        public string ServiceTime { get; set; }
        public string MonthFullName { get; set; }
        public string MonthShortName { get; set; }
        public string BranchShortName { get; set; }
        /// <summary>
        /// These branch display fields sit alongside the BranchId inherited from
        /// EmployeeBaseRequest.
        /// </summary>
        public string BranchName { get; set; }
        public string BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }

    }
}
