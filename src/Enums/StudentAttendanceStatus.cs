/*
 * Student attendance states 1 to 5, Present first and OfficialLeave last.
 */
namespace Core.CL.Enums
{
    public enum StudentAttendanceStatus
    {
        Present = 1,
        Absent = 2,
        Leave = 3,
        HalfLeave = 4,
        OfficialLeave = 5,
    }
}
