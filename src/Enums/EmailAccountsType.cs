/*
 * Two email account choices, numbered 0 and 1, the first being the default.
 */
namespace Core.CL.Enums
{
    public enum EmailAccountsType
    {
        ObvoRo = 0,
        TwoXSchool = 1,
    }
}
