/*
 * Loan states 1 to 7, from Pending through funding and waiving to Revoked.
 */
namespace Core.CL.Enums
{
    public enum LoanStatus
    {
        Pending = 1,
        Issued = 2,
        Funded = 3,
        PartiallyFunded = 4,
        WaivedOff = 5,
        PartiallyWaivedOff = 6,
        Revoked = 7,
    }
}
