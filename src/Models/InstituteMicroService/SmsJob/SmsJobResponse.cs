/*
 * Describes a scheduled SMS job by id, name and description; its schedule is kept as a cron
 * expression string, which nothing here parses.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InstituteMicroService.SmsJob
{
    public class SmsJobResponse
    {
        public Int32 SMSJobId { get; set; }
        public string JobName { get; set; }
        public string JobDescription { get; set; }
        public string CronExpression { get; set; }
    }
}
