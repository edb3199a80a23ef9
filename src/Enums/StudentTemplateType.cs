/*
 * Student template categories numbered 1 to 7, from Overdues to Exam.
 */
namespace Core.CL.Enums
{
    public enum StudentTemplateType
    {
        Overdues = 1,
        Email = 2,
        Attendance = 3,
        General = 4,
        Inquiry = 5,
        Test = 6,
        Exam = 7,
    }
}
