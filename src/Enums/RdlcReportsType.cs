/*
 * Report areas for printed reports, numbered from 0 with Student as default.
 */
namespace Core.CL.Enums
{
    public enum RdlcReportsType
    {
        Student = 0,
        Employee = 1,
        Overdues = 2,
        Payroll = 3,
        Exam = 4,
        Accounts = 5,
    }
}
