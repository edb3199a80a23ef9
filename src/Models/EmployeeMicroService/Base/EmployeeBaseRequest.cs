/*
 * Holds the fields of one employee record: identity and contact details, placement in institute,
 * branch, sector and department, pay and overtime terms, working schedule, and provident fund
 * settings. EmployeeBasicRequest extends it, and PayrollSummaryResponse inherits it, so every
 * field here also appears on each payroll row.
 */
using Core.CL.Enums;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.EmployeeMicroService.Base
{
    public class EmployeeBaseRequest
    {
        public long EmployeeId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public string HusbandName { get; set; }
        public string ContactNumber { get; set; }
        public string Gender { get; set; }
        public string CNIC { get; set; }

        public bool IsActive { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }

        public long SectorsId { get; set; }
        public long DepartmentsId { get; set; }

        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public DateTime JoiningDate { get; set; }
        public decimal SalaryAmount { get; set; }
        public int MonthlyOffHours { get; set; }
        public bool OvertimeAllowed { get; set; }
        public decimal OvertimeHourlyWageAmount { get; set; }
        public decimal HourlyWageAmount { get; set; }
        public decimal DailyWagesAmount { get; set; }
        public int WorkingHours { get; set; }
        public string WorkingModel { get; set; }
        public int OvertimeThreshold { get; set; }
        /// <summary>
        /// Comes from Core.CL.Enums and holds that enum's zero value when not set.
        /// </summary>
        public RecordState RecordState { get; set; }
        /// <summary>
        /// Kept apart from WorkingDaysCount, since nothing here keeps the count equal to this
        /// list's length. The list is null unless assigned.
        /// </summary>
        public List<int> EmployeeWorkingDays { get; set; }
        public int WorkingDaysCount { get; set; }
        public long DesignationId { get; set; }
        public bool EmployeeStatus { get; set; }
        public bool IsToDeleteImage { get; set; }
        public string PreviousOrganization { get; set; }
        public string OldEmployeeId { get; set; }
        public string MaritalStatus { get; set; }
        public string InTime { get; set; }
        public string OutTime { get; set; }
        
        public bool UseProvidentFund { get; set; }
        /// <summary>
        /// Both an amount and a percentage are kept, and this class does not choose between them.
        /// </summary>
        public decimal ProvidentFundAmount { get; set; }
        public decimal ProvidentFundPercentage { get; set; }
    }
}
