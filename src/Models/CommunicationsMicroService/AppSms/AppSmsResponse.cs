/*
 * One row of an app SMS listing. It combines message-level fields (message, template,
 * communication type, receiver count and creation time) with per-recipient detail fields (detail
 * id, status id with its name and description, recipient id, name, number and send time).
 */
namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsResponse
    {
        public long AppSmsId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string PersonType { get; set; }
        public string Message { get; set; }
        public string PersonDetail { get; set; }
        public int TotalReceiver { get; set; }
        public string TemplateName { get; set; }
        public string CommunicationType { get; set; }
        /// <summary>
        /// Times are strings, so their format depends on whatever fills the row.
        /// </summary>
        public string CreatedTime { get; set; }
        public long AppSmsDetailId { get; set; }
        public int AppSmsStatusId { get; set; }
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        public string PersonId { get; set; }
        public string Name { get; set; }
        public string ContactNumber { get; set; }
        public string SendTime { get; set; }
    }
}
