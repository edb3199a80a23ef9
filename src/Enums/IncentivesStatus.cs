/*
 * Incentive states; Issuing is 3 though declared last, after Issued at 2.
 */
namespace Core.CL.Enums
{
    public enum IncentivesStatus
    {
        Pending = 1,
        Issued = 2,
        Issuing = 3,
    }
}
