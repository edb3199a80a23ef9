/*
 * Working model for staff, full days at 1 or working days at 2.
 */
namespace Core.CL.Enums
{
    public enum WorkingModel
    {
        FullDays = 1,
        WorkingDays = 2,
    }
}
