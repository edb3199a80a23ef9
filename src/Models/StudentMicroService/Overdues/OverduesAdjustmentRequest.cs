/*
 * Declares an empty class that holds no properties or methods.
 */
namespace Core.CL.Models.StudentMicroService.Overdues
{
    public class OverduesAdjustmentRequest
    {
    }
}
