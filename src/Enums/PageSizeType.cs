/*
 * Page sizes: A4 at 0, the default, and LegalFolio at 1.
 */
namespace Core.CL.Enums
{
    public enum PageSizeType
    {
        A4 = 0,
        LegalFolio = 1,
    }
}
