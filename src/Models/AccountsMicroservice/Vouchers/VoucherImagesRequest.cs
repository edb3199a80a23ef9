/*
 * Declares an empty class; nothing is declared inside it here.
 */
namespace Core.CL.Models.AccountsMicroservice.Vouchers
{
    public class VoucherImagesRequest
    {
    }
}
