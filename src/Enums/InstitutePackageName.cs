/*
 * Three institute packages, Silver, Gold and Platinum, numbered 1 to 3.
 */
namespace Core.CL.Enums
{
    public enum InstitutePackageName
    {
        Silver = 1,
        Gold = 2,
        Platinum = 3,
    }
}
