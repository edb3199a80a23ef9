/*
 * Posting progress of an account in three steps, numbered from 1.
 */
namespace Core.CL.Enums.AccountEnums
{
    public enum AccountPostingType
    {
        NA = 1,
        StartPosting = 2,
        Posted = 3,
    }
}
