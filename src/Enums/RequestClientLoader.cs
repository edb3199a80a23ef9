/*
 * Client groups numbered from 0, Student first and Common last at 5.
 */
namespace Core.CL.Enums
{
    public enum RequestClientLoader
    {
        Student = 0,
        Institute = 1,
        Identity = 2,
        Employee = 3,
        Communications = 4,
        Common = 5,
    }
}
