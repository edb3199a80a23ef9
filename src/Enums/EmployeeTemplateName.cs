/*
 * Employee message template names from 0, GeneralMessage being the default.
 */
namespace Core.CL.Enums
{
    public enum EmployeeTemplateName
    {
        GeneralMessage = 0,
        Absent = 1,
        Announcement = 2,
        CheckIn = 3,
        CheckOut = 4,
    }
}
