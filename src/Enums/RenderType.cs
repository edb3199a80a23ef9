/*
 * Render output formats in lower case: pdf at 0, then xls and doc.
 */
namespace Core.CL.Enums
{
    public enum RenderType
    {
        pdf = 0,
        xls = 1,
        doc = 2
    }
}
