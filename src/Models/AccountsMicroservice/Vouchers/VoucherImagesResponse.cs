/*
 * Adds nothing to VoucherImagesRequest, so a response has exactly the request's members.
 */
namespace Core.CL.Models.AccountsMicroservice.Vouchers
{
    public class VoucherImagesResponse : VoucherImagesRequest
    {
    }
}
