/*
 * Holds four int student totals for the dashboard: all, active, inactive and passed out.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Dashboard
{
    public class DashboardStudentResponse
    {
        public int TotalStudents { get; set; }
        public int TotalActiveStudents { get; set; }
        public int TotalInActiveStudents { get; set; }
        public int TotalPassedOutStudents { get; set; }
    }
}
