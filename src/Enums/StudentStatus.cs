/*
 * Student states 1 to 4; All is declared as a member beside the others.
 */
namespace Core.CL.Enums
{
    public enum StudentStatus
    {
        Active = 1,
        Inactive = 2,
        Passedout = 3,
        All = 4
    }
}
