/*
 * Two domain identifiers numbered from 0; dev is the default value.
 */
namespace Core.CL.Enums
{
    public enum DomainIdentifier
    {
        dev = 0,
        prod = 1,
    }
}
