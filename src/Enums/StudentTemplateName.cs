/*
 * Student template names; numbers run 1 to 8, then jump to 11 and 12, leaving 9 and 10 unused.
 */
namespace Core.CL.Enums
{
    public enum StudentTemplateName
    {
        Absent = 1,
        BalanceReminder = 2,
        ParentsTeachersMeeting = 3,
        DailyTest = 4,
        Announcement = 5,
        FeeRelaxationReminder = 6,
        CheckIn = 7,
        CheckOut = 8,
        Welcome = 11,
        AdjustDues = 12
    }
}
