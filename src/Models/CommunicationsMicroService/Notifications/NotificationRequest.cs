/*
 * Declares an empty class; it has no properties or methods here.
 */
namespace Core.CL.Models.CommunicationsMicroService.Notifications
{
    public class NotificationRequest
    {
    }
}
