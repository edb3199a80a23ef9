/*
 * Numbers the backend services from 1 to 11; default(APIType), which is 0, names no member.
 */
namespace Core.CL.Enums
{
    public enum APIType
    {
        Student = 1,
        Employee = 2,
        Institute = 3,
        Identity = 4,
        Communications = 5,
        Exam = 6,
        Accounts = 7,
        Jobs = 8,
        Reports = 9,
        Gateway = 10,
        Inventory = 11,
    }
}
