/*
 * Extends the invoice list shape with a project, detail lines and a customer record. Its enum
 * DocumentTypesId hides the inherited int property of that name.
 */
using System.Collections.Generic;

namespace Core.CL.Models.StockManagementMicroservice
{
    public class InvoiceMasterRequest : InvoiceMasterListResponse
    {
        public Enums.InventoryDocumentType DocumentTypesId { get; set; }
        public long ProjectsId { get; set; }
        public virtual List<InvoiceDetailRequest> InvoiceDetailsRequest { get; set; }
        public virtual GeneralCustomerInvoiceRequest GeneralCustomerInvoiceRequest { get; set; }
    }
}
