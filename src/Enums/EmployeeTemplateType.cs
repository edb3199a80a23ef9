/*
 * Employee template categories numbered 1 to 4: email, attendance, general and inquiry.
 */
namespace Core.CL.Enums
{
    public enum EmployeeTemplateType
    {
        Email = 1,
        Attendance = 2,
        General = 3,
        Inquiry = 4,
    }
}
