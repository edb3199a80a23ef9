using System.Collections.Generic;

namespace Core.CL.Models.CommunicationsMicroService.Email
{
    public class EmailRequest
    {
        /// <summary>
        /// Null unless set. One request can carry many e-mails.
        /// </summary>
        public List<EmailDataRequest> EmailRequests { get; set; }
    }
    public class EmailDataRequest
    {
        public string MessageBody { get; set; }
        public string Keys { get; set; }
        public string SendTo { get; set; }
        public string Subject { get; set; }
        /// <summary>
        /// When no account type is set, this defaults to the first enum name, ObvoRo, as text.
        /// </summary>
        public string EmailAccountType { get; set; } = Enums.EmailAccountsType.ObvoRo.ToString();
        public List<string> TemplateValues { get; set; }
    }
}
