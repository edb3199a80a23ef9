/*
 * Models institute invoices and their detail lines. One base per level carries the shared fields.
 * Request types add nothing. Response types add ids and display names. The list response nests
 * detail responses under an invoice, so an invoice and its history can travel in one object.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.InstituteInvoice
{
    public class InstituteInvoiceRequestBase
    {
        public long InstituteId { get; set; }

        /// <summary>
        /// Month and year are shorts, so an invoice period is the MonthId and Year pair, not a
        /// date.
        /// </summary>
        public short MonthId { get; set; }

        public short Year { get; set; }


        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Kept beside TotalAmount; nothing here derives one from the other.
        /// </summary>
        public decimal RemainingAmount { get; set; }

        public DateTime DueDate { get; set; }

        public short InvoiceStatusId { get; set; }

    }

    public class InstituteInvoiceRequest : InstituteInvoiceRequestBase
    {

    }

    /// <summary>
    /// Adds the invoice id, names for the institute, month and status, the creation date and a
    /// count of detail rows.
    /// </summary>
    public class InstituteInvoiceResponse : InstituteInvoiceRequestBase
    {
        public long InstituteInvoiceId { get; set; }

        public string InstituteName { get; set; }

        public string MonthFullName { get; set; }

        public string MonthShortName { get; set; }

        public string StatusFullName { get; set; }

        public string StatusShortName { get; set; }

        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// A count only; the detail rows themselves come through InstituteInvoiceListResponse.
        /// </summary>
        public int TotalDetails { get; set; }

    }

    public class InstituteInvoiceDetailRequestBase
    {
        public long InstituteInvoiceId { get; set; }

        public decimal Discount { get; set; }

        public decimal Amount { get; set; }

        public string Comments { get; set; }
    }
    public class InstituteInvoiceDetailRequest : InstituteInvoiceDetailRequestBase
    {

    }
    public class InstituteInvoiceDetailResponse : InstituteInvoiceDetailRequestBase
    {
        public long InstituteInvoiceDetailId { get; set; }

        public decimal LastBalance { get; set; }

        public string ModifiedBy { get; set; }

        /// <summary>
        /// A string, not a DateTime like the invoice CreatedDate, so callers format it before
        /// setting it.
        /// </summary>
        public string ModifiedDate { get; set; }

        public string StatusFullName { get; set; }

        public string StatusShortName { get; set; }

    }

    public class InstituteInvoiceListResponse : InstituteInvoiceResponse
    {
        public List<InstituteInvoiceDetailResponse> InstituteInvoiceDetails { get; set; }
    }
}
