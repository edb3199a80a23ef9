/*
 * Kinds of party a record can belong to, numbered 1 to 8.
 */
namespace Core.CL.Enums
{
    public enum PersonType
    {
        Student = 1,
        Employee = 2,
        User = 3,
        Branch = 4,
        Institute = 5,
        Others = 6,
        Voucher = 7,
        Family = 8,
    }
}
