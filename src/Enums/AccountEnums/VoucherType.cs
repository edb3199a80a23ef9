/*
 * Three voucher kinds, payment, receipt and journal, numbered from 1.
 */
namespace Core.CL.Enums.AccountEnums
{
    public enum VoucherType
    {
        Payment = 1,
        Receipt = 2,
        Journal = 3
    }
}
