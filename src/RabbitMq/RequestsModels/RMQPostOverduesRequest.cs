/*
 * Message models for posting overdues: a wrapper list of overdues adjustments, each with student,
 * amount, date, posting status and branch data, and a separate request that holds only a voucher
 * reference number.
 */
using Core.CL.Enums;
using System;
using System.Collections.Generic;
using Core.CL.Enums.AccountEnums;

namespace Core.CL.RabbitMq.RequestsModels
{
    public class RMQPostOverduesRequest
    {
        public List<PostOverduesRequest> OverduesAdjustmentList { get; set; }
    }

    public class PostOverduesRequest
    {        
        public long OverduesAdjustmentId { get; set; }
        public string  StudentName { get; set; }
        public string  FatherName { get; set; }
        public decimal Amount { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// An enum status, with the separate string StatusName carried beside it.
        /// </summary>
        public AccountPostingType AccountPostingStatus { get; set; }
        public string  StatusName { get; set; }
        public string  BranchClassName { get; set; }
        public string  SectionName { get; set; }
        public string  Gender { get; set; }
        public long   InstituteId { get; set; }
        public long   BranchId { get; set; }

    }

    public class RemoveVoucherRequest
    {
        public long ReferenceNo { get; set; }
    }
}
