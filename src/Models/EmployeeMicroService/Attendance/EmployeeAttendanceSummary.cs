/*
 * Holds per-employee attendance totals with name, department and branch, and shares the
 * IAttendanceStatusSummaryBase interface with the dashboard attendance summaries.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceSummary : IAttendanceStatusSummaryBase
    {
        /// <summary>
        /// An int here, while most other models hold EmployeeId as a long.
        /// </summary>
        public int EmployeeId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public string HusbandName { get; set; }
        public long DepartmentsId { get; set; }
        public string DepartmentName { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// The counts are short, so each one tops out at 32767.
        /// </summary>
        public short TotalDays { get; set; }
        public short TotalPresents { get; set; }
        public short TotalAbsents { get; set; }
        public short TotalHalfLeave { get; set; }
        public short TotalLeave { get; set; }
        public short TotalOvertime { get; set; }
    }
}
