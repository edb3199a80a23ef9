/*
 * Institute email template names from 0, NewInstituteSetup being the default.
 */
namespace Core.CL.Enums
{
    public enum InstituteTemplateName
    {
        NewInstituteSetup = 0,
        EmailVerification = 1,
        PasswordReset = 2,
        GeneralMessage = 3,
    }
}
