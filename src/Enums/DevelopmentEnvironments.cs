/*
 * Two development environments, Local as the default 0 and Development as 1.
 */
namespace Core.CL.Enums
{
    public enum DevelopmentEnvironments
    {
        Local = 0,
        Development = 1,
    }
}
