/*
 * Allowance issue states; numbering starts at 2, so 0 and 1 name nothing.
 */
namespace Core.CL.Enums
{
    public enum AllowancesStatus
    {
        Issuing = 2,
        Issued = 3
    }
}
