/*
 * Adds nothing to the shared filter base, so the type only names this request.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Attendance
{
    public class StudentAttendanceDashboardSummaryRequest : FilterBaseRequest
    {
    }
}
