/*
 * Carries one receiver's row of an SMS send: ids, status, contact number, message text and split
 * count, plus a nullable send time that stays null until assigned.
 */
using Core.CL.Models.Commons.Base;
using System;

namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsDetailRequest
    {
        public long AppSmsDetailId { get; set; }
        public long AppSmsId { get; set; }
        public int AppSmsStatusId { get; set; }
        public string StatusName { get; set; }
        public string PersonId { get; set; }
        public string ContactNumber { get; set; }
        public string Message { get; set; }
        public int TotalSplitMessages { get; set; }
        public DateTime? SendTime { get; set; }
    }
}
