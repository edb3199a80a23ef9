/*
 * Months numbered 1 to 12 like DateTime.Month, so (Months)date.Month gives the matching member.
 */
namespace Core.CL.Enums
{
    public enum Months
    {
        Jan = 1,
        Feb = 2,
        Mar = 3,
        Apr = 4,
        May = 5,
        Jun = 6,
        Jul = 7,
        Aug = 8,
        Sep = 9,
        Oct = 10,
        Nov = 11,
        Dec = 12,
    }
}
