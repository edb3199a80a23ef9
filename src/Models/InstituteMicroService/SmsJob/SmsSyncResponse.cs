/*
 * Models for syncing sent SMS. One pairs a message detail id with the time it was sent; the other
 * carries a sent count on top of GenericBaseModel.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InstituteMicroService.SmsJob
{
    public class SmsSyncResponse
    {
        public Int64 AppSmsDetailId { get; set; }
        /// <summary>
        /// A DateTime value, so it is never null.
        /// </summary>
        public DateTime SendTime { get; set; }
    }

    public class SmsBankSyncResponse: GenericBaseModel
    {
        public int TotalSent { get; set; }
    }
}
