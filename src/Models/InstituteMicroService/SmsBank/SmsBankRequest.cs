/*
 * Holds an institute's SMS balance record: int counters for the messages last added, newly added,
 * in total and sent, together with the institute's id and name.
 */
using System;

namespace Core.CL.Models.InstituteMicroService.SmsBank
{
    public class SmsBankRequest
    {
        public Int64 SmsBankId { get; set; }
        public Int64 InstituteId { get; set; }
        public string InstituteName { get; set; }
        public int LastAdded { get; set; }
        public int TotalSms { get; set; }
        public int TotalSent { get; set; }
        public int NewAdded { get; set; }
    }
}
