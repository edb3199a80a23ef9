/*
 * Ways attendance is recorded: scanner, manual entry or fingerprint, numbered from 1.
 */
namespace Core.CL.Enums
{
    public enum AttendanceType
    {
        Scanner = 1,
        Manual = 2,
        FingerPrint = 3,
    }
}
