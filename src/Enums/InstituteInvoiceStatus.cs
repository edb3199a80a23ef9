/*
 * Institute invoice payment states 1 to 7, numbered the same as StudentOverduesStatus.
 */
namespace Core.CL.Enums
{
    public enum InstituteInvoiceStatus
    {
        UnPaid = 1,
        PartiallyPaid = 2,
        Paid = 3,
        WaivedOff = 4,
        PartiallyWaivedOff = 5,
        Revoked = 6,
        Discounted = 7,
    }
}
