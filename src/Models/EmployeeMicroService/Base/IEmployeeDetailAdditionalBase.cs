/*
 * Personal employee details; each lookup has a nullable id beside its name (CasteId, ReligionId,
 * MOIId, AreaId).
 */
namespace Core.CL.Models.EmployeeMicroService.Base
{
    public interface IEmployeeDetailAdditionalBase
    {
        long EmployeeDetailId { get; set; }
        long EmployeeId { get; set; }
        /// <summary>
        /// DOB is a nullable DateTime here, while IStudentAdditionalBase keeps DOB as a string.
        /// </summary>
        DateTime? DOB { get; set; }
        string Address { get; set; }
        string Email { get; set; }
        string CasteName { get; set; }
        long? CasteId { get; set; }
        long? ReligionId { get; set; }
        string ReligionName { get; set; }
        long? MOIId { get; set; }
        long? AreaId { get; set; }
        string MOIName { get; set; }
        string AreaName { get; set; }
        string Nationality { get; set; }
        /// <summary>
        /// Up to three contact numbers as separate strings.
        /// </summary>
        string ContactNumber1 { get; set; }
        string ContactNumber2 { get; set; }
        string ContactNumber3 { get; set; }
    }
}
