/*
 * Page side, Front at 0 as default and Back at 1.
 */
namespace Core.CL.Enums
{
    public enum PageSide
    {
        Front = 0,
        Back = 1,
    }
}
