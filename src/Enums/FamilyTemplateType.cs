/*
 * Family template categories, overdues at 1 and general at 2.
 */
namespace Core.CL.Enums
{
    public enum FamilyTemplateType
    {
        Overdues = 1,
        General = 2,
    }
}
