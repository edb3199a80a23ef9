/*
 * Holds the customer details attached to one invoice: invoice and person ids, a person type
 * string, names, class department and image path. InvoiceMasterRequest nests it.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.StockManagementMicroservice
{
    public class GeneralCustomerInvoiceRequest
    {
        public long GeneralCustomerInvoiceId { get; set; }
        public long InvoiceMasterId { get; set; }
        public long PersonId { get; set; }
        public string PersonType { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public long ClassDepartmentId { get; set; }
        public string ClassDepartmentName { get; set; }
        public string ImagePath { get; set; }


    }
}
