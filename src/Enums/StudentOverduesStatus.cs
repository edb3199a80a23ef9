/*
 * Student overdue payment states 1 to 7, numbered as in InstituteInvoiceStatus.
 */
namespace Core.CL.Enums
{
    public enum StudentOverduesStatus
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
