/*
 * Family template names with fixed, non-contiguous numbers, declared out of numeric order.
 */
namespace Core.CL.Enums
{
    public enum FamilyTemplateName
    {
        Announcement = 10,
        AppLoginCredentials = 14,
        BalanceReminder = 9,
        SmartPay = 13,
    }
}
