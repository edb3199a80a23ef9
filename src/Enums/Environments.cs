/*
 * Two runtime environments; Development is 0 and so the default.
 */
namespace Core.CL.Enums
{
    public enum Environments
    {
        Development = 0,
        Production = 1,
    }
}
