/*
 * Voucher posting states numbered from 0, so default(VoucherStatus) is UnPosted.
 */
namespace Core.CL.Enums.AccountEnums
{
    public enum VoucherStatus
    {
        UnPosted = 0,
        PrePosted = 1,
        Posted = 2,
    }
}
