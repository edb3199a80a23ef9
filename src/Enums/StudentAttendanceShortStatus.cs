/*
 * Short status codes numbered 1 to 5, the same range as StudentAttendanceStatus.
 */
namespace Core.CL.Enums
{
    public enum StudentAttendanceShortStatus
    {
        P = 1,
        A = 2,
        L = 3,
        HL = 4,
        OL = 5,
    }
}
