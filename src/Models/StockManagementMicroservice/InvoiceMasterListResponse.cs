/*
 * Describes one invoice header row for listing, on top of GenericBaseModel: date, particulars,
 * reference, document type, remarks, status and salesman, plus decimal amounts from total through
 * discounts to net, received, paid and balance. The class only stores these amounts, so nothing
 * here derives the net or balance figures from the others.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.StockManagementMicroservice
{
    public class InvoiceMasterListResponse : GenericBaseModel
    {
        public long InvoiceMasterId { get; set; }
        public DateTime InvoiceDate { get; set; }
        public long ParticularsId { get; set; }
        public string ParticularsName { get; set; }
        public string ReferenceNo { get; set; }
        public int DocumentTypesId { get; set; }
        public string DocumentTypesName { get; set; }
        public string Remarks { get; set; }
        public int InvoiceStatus { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal Discount { get; set; }
        public decimal SpecialDiscount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal ReceivedAmount { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal BalanceAmount { get; set; }
        public long SaleManId { get; set; }
        public string SaleManName { get; set; }
    }
}
