/*
 * SMS delivery states in order, from Pending at 1 to Failed at 4.
 */
namespace Core.CL.Enums
{
    public enum SmsStatus
    {
        Pending = 1,
        Sending = 2,
        Delivered = 3,
        Failed = 4
    }
}
