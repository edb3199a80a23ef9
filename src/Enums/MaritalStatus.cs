/*
 * Marital status values numbered from 0, Single being the default.
 */
namespace Core.CL.Enums
{
    public enum MaritalStatus
    {
        Single = 0,
        Married = 1,
        Widowed = 2,
        Divorced = 3,
    }
}
