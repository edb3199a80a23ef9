/*
 * Request outcomes, pending, accepted or rejected, numbered 1 to 3.
 */
namespace Core.CL.Enums
{
    public enum RequestStatus
    {
        Pending = 1,
        Accepted = 2,
        Rejected = 3,
    }
}
