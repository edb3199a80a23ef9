/*
 * Organisation kinds, institute at 1 and firm at 2.
 */
namespace Core.CL.Enums
{
    public enum OrgType
    {
        Institute = 1,
        Firm = 2
    }
}
