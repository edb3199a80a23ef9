/*
 * Flat row for the employee list report. It joins an employee's personal data, organisation
 * placement, pay and working-time settings, and extra detail fields in one object. It implements
 * five base interfaces, so the same row can be passed wherever any of those shapes is expected.
 */
using Core.CL.Models.EmployeeMicroService.Base;

namespace Core.CL.Models.EmployeeMicroService.Reports.Employee
{
    public class EmployeeListReportResponse : IEmployeeBaseModel, IEmployeeBase, IEmployeeAdditionalBase, IPayrollBase, IEmployeeDetailAdditionalBase
    {
        public long EmployeeId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string HusbandName { get; set; }
        public string LastName { get; set; }
        public string ContactNumber { get; set; }
        public string Gender { get; set; }
        public string CNIC { get; set; }
        public bool IsActive { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        /// <summary>
        /// DepartmentsId, SectorsId, BranchId and InstituteId are plain longs, so an unset
        /// placement reads as 0 rather than null.
        /// </summary>
        public long DepartmentsId { get; set; }
        public long SectorsId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public DateTime JoiningDate { get; set; }
        public decimal SalaryAmount { get; set; }
        public int MonthlyOffHours { get; set; }
        public bool OvertimeAllowed { get; set; }
        public decimal OvertimeHourlyWageAmount { get; set; }
        public decimal HourlyWageAmount { get; set; }
        public int WorkingHours { get; set; }
        public string WorkingModel { get; set; }
        public int OvertimeThreshold { get; set; }
        /// <summary>
        /// EmployeeWorkingDays has no initialiser and is null until set. WorkingDaysCount is stored
        /// separately and is not derived from the list's Count in this type.
        /// </summary>
        public List<int> EmployeeWorkingDays { get; set; }
        public int WorkingDaysCount { get; set; }
        public long DesignationId { get; set; }
        /// <summary>
        /// EmployeeStatus is a separate bool from IsActive; this type does not tie the two
        /// together.
        /// </summary>
        public bool EmployeeStatus { get; set; }
        public bool IsToDeleteImage { get; set; }
        public string PreviousOrganization { get; set; }
        public string MaritalStatus { get; set; }
        public DateTime InTime { get; set; }
        public DateTime OutTime { get; set; }
        public long EmployeeDetailId { get; set; }
        /// <summary>
        /// DOB and the caste, religion, MOIId and area ids are nullable, so missing values stay
        /// null instead of defaulting to 0 like the placement ids.
        /// </summary>
        public DateTime? DOB { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string CasteName { get; set; }
        public long? CasteId { get; set; }
        public long? ReligionId { get; set; }
        public string ReligionName { get; set; }
        public long? MOIId { get; set; }
        public long? AreaId { get; set; }
        public string MOIName { get; set; }
        public string AreaName { get; set; }
        public string Nationality { get; set; }
        public string ContactNumber1 { get; set; }
        public string ContactNumber2 { get; set; }
        public string ContactNumber3 { get; set; }
    }
}
