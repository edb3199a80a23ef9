/*
 * Logging services 1 to 11; numbers 1 to 5 and 11 line up with APIType, while 6 to 10 differ.
 */
namespace Core.CL.Enums
{
    public enum LogServiceType
    {
        StudentMicroService = 1,
        EmployeeMicroService = 2,
        InstituteMicroService = 3,
        IdentityMicroService = 4,
        CommunicationsMicroService = 5,
        ApiGateway = 6,
        SMSJobs = 7,
        RdlcReports = 8,
        ExamMicroservice = 9,
        AccountsMicroservice = 10,
        InventoryMicroservice = 11,
    }
}
