/*
 * Adds nothing to FilterBaseRequest, so the dashboard attendance summary filters through its
 * members.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Attendance
{
    public class EmployeeAttendanceDashboardSummaryRequest : FilterBaseRequest
    {
    }
}
