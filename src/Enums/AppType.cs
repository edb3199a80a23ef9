/*
 * Client apps numbered from 0, so AdminApp is the default value.
 */
namespace Core.CL.Enums
{
    public enum AppType
    {
        AdminApp = 0,
        FamilyApp = 1,
        AttendanceApp = 2,
        SchoolApp = 3,
    }
}
