/*
 * Record change kinds, inserted, updated and deleted, numbered 1 to 3.
 */
namespace Core.CL.Enums
{
    public enum RecordState
    {
        Inserted = 1,
        Updated = 2,
        Deleted = 3,
    }
}
