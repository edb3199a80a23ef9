/*
 * The send request wraps a list of app SMS requests, and the configuration request adds a
 * communication type and branch name to GenericBaseModel.
 */
using Core.CL.Models.CommunicationsMicroService.AppSms;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.Commons.Sms
{
    public class SendSmsRequest
    {
        public List<AppSmsRequest> SendSmsList { get; set; }
    }

    public class SmsConfigurationRequest : GenericBaseModel
    {
        public int SmsConfigurationId { get; set; }
        public string CommunicationType { get; set; }
        public string BranchName { get; set; }
    }
}
