/*
 * Print selections 1 to 5, with All at 1.
 */
namespace Core.CL.Enums
{
    public enum PrintType
    {
        All = 1,
        Fee = 2,
        Overdues = 3,
        Voucher = 4,
        Receipt = 5,
    }
}
