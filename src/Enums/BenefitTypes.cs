/*
 * Benefit kinds, fund or allowance, numbered 1 and 2.
 */
namespace Core.CL.Enums
{
    public enum BenefitTypes
    {
        Fund = 1,
        Allowance = 2
    }
}
