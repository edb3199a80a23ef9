/*
 * Institute template types; Email at 1 is the only member.
 */
namespace Core.CL.Enums
{
    public enum InstituteTemplateType
    {
        Email = 1
    }
}
