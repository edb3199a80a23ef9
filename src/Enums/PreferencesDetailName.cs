/*
 * Preference names numbered from 0, covering dues, smart pay, attendance check-in and check-out,
 * and welcome.
 */
namespace Core.CL.Enums
{
    public enum PreferencesDetailName
    {
        PayDues = 0,
        WaiveOffDues = 1,
        SmartPay = 2,
        CheckInStudentAttendance = 3,
        CheckOutStudentAttendance = 4,
        WelcomeNewStudent = 5,
    }
}
