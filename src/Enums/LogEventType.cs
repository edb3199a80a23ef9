/*
 * Log event kinds, exceptions at 1 and everything else at 2.
 */
namespace Core.CL.Enums
{
    public enum LogEventType
    {
        Exception = 1,
        Other = 2
    }
}
