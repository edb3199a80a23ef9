/*
 * Two communication channels, server and mobile, numbered 1 and 2.
 */
namespace Core.CL.Enums
{
    public enum CommunicationType
    {
        Server = 1,
        Mobile = 2,
    }
}
