/*
 * Payment medium of a voucher; None is 0 and so is the default.
 */
namespace Core.CL.Enums.AccountEnums
{
    public enum VoucherTransactionType
    {
        None = 0,
        Cash = 1,
        Bank = 2,
        CreditCard = 3,
    }
}
