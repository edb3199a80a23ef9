/*
 * Page orientation: Portrait at 0, the default, or Landscape at 1.
 */
namespace Core.CL.Enums
{
    public enum LayoutType
    {
        Portrait = 0,
        Landscape = 1,
    }
}
