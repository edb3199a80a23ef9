/*
 * Fine charging mode: daily at 0, the default, or one time.
 */
namespace Core.CL.Enums
{
    public enum FineType
    {
        Daily = 0,
        OneTime = 1
    }
}
