/*
 * Validation results numbered 1 to 4, starting with IdInvalid.
 */
namespace Core.CL.Enums
{
    public enum ValidationStatus
    {
        IdInvalid = 1,
        AcceptedStatus = 2,
        InProgressStatus = 3,
        RjectedStatus = 4,
    }
}
