/*
 * Holds one employee's attendance totals as int counts: days, absences, presents, and early or
 * late arrivals and departures, alongside name and department.
 */
namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class AttendanceSummaryResponse
    {
        public long EmployeeId { get; set; }
        public string DepartmentName { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        /// <summary>
        /// Spelled as it stands, while other models use HusbandName.
        /// </summary>
        public string HousbandName { get; set; }

        public int WorkingHours { get; set; }

        public int TotalDays { get; set; }
        public int TotalAbsent { get; set; }
        public int TotalPresents { get; set; }

        public int EarlyCome { get; set; }
        public int LateCome { get; set; }
        public int EarlyGo { get; set; }
        public int LateGo { get; set; }

    }
}
