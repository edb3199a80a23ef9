/*
 * Employee attendance states 1 to 8; leave comes in paid, unpaid and half-day paid or unpaid
 * forms.
 */
namespace Core.CL.Enums
{
    public enum EmployeeAttendanceStatus
    {
        Present = 1,
        Absent = 2,
        Leave_Paid = 3,
        Leave_UnPaid = 4,
        HalfLeave_Paid = 5,
        HalfLeave_UnPaid = 6,
        Overtime = 7,
        OfficialLeave = 8,
    }
}
