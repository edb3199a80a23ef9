/*
 * Declares an empty class; nothing is declared inside it here.
 */
namespace Core.CL.Models.StockManagementMicroservice
{
    public class InvoiceDetailRequest
    {
    }
}
