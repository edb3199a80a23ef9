/*
 * Ties one notification row to an optional class id and an optional section id, both nullable.
 */
namespace Core.CL.Models.CommunicationsMicroService.Notifications
{
    public class NotificationDetailRequest
    {
        public long NotificationDetailId { get; set; }
        public long NotificationId { get; set; }
        public long? BranchClassId { get; set; }
        public long? ClassSectionId { get; set; }
    }
}
