/*
 * Domain kinds, Web at 0 as default and Mobile at 1.
 */
namespace Core.CL.Enums
{
    public enum DomainType
    {
        Web = 0,
        Mobile = 1,
    }
}
