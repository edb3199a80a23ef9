/*
 * Fund issue states starting at 2; 0 and 1 name nothing.
 */
namespace Core.CL.Enums
{
    public enum FundsStatus
    {
        Issuing = 2,
        Funded = 3
    }
}
