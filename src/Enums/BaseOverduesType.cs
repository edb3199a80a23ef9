/*
 * Two bases for overdues, monthly fee or previous balance, numbered from 1.
 */
namespace Core.CL.Enums
{
    public enum BaseOverduesType
    {
        MonthlyFee = 1,
        PreviousBalance = 2
    }
}
