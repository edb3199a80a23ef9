/*
 * Response outcomes from 0, Generic being the default value.
 */
namespace Core.CL.Enums
{
    public enum ResponseStatus
    {
        Generic = 0,
        Success = 1,
        SuccesWithEmail = 2,
        AccountAlreadyExist = 3,
        Other = 4,
    }
}
