/*
 * Extends the student filter with a branch template id and name, overdue adjustments and SMS
 * configuration entries, so one request both selects students and specifies the message.
 */
using Core.CL.Models.Commons.Sms;
using Core.CL.Models.StudentMicroService.Overdues;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;

namespace Core.CL.Models.Commons.ComposeSms
{
    public class ComposeSmsRequest : StudentFilterRequest
    {
        public int BranchTemplateId { get; set; }
        public string TemplateName { get; set; }
        public List<OverduesAdjustmentRequest> OverduesAdjustments { get; set; }
        public List<SmsConfigurationRequest> SmsConfigurationRequest { get; set; }
    }
}
