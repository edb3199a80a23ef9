/*
 * Adds class-level and section-level notification counts and nullable class and section ids to
 * NotificationRequest's members.
 */
namespace Core.CL.Models.CommunicationsMicroService.Notifications
{
    public class NotificationListResponse : NotificationRequest
    {
        public int ClassNotificationCount { get; set; }
        public int SectionNotificationCount { get; set; }
        public long? BranchClassId { get; set; }
        public long? ClassSectionId { get; set; }

    }
}
