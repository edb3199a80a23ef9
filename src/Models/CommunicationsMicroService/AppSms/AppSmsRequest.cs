/*
 * Describes one SMS send as a whole: the sending institute and branch, message, template, receiver
 * count, and a list of per-receiver AppSmsDetailRequest rows.
 */
namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsRequest
    {
        public long AppSmsId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string PersonType { get; set; }
        public string Message { get; set; }
        public string PersonDetail { get; set; }
        /// <summary>
        /// Stored on its own, since nothing here derives it from the detail list's count.
        /// </summary>
        public int TotalReceiver { get; set; }
        public string TemplateName { get; set; }

        public string CommunicationType { get; set; }
        public System.Collections.Generic.List<AppSmsDetailRequest> AppSmsDetailRequestList { get; set; }

        public string ContactNumber { get; set; }

        public int TotalSplitMessages { get; set; }
    }
}
