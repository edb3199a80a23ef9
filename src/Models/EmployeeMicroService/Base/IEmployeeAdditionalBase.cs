/*
 * Extra employee fields: contact, identity, status flags, images, organisation placement, joining
 * date and daily in and out times.
 */
namespace Core.CL.Models.EmployeeMicroService.Base
{
    public interface IEmployeeAdditionalBase
    {
        string LastName { get; set; }
        string ContactNumber { get; set; }
        string Gender { get; set; }
        string CNIC { get; set; }
        bool IsActive { get; set; }
        string ImagePath { get; set; }
        string QRCodePath { get; set; }
        long DepartmentsId { get; set; }
        long SectorsId { get; set; }
        /// <summary>
        /// BranchId and InstituteId match IBranchBaseModel's types, and InTime and OutTime match
        /// IPayrollBase, so one property can serve both interfaces.
        /// </summary>
        long BranchId { get; set; }
        long InstituteId { get; set; }
        DateTime JoiningDate { get; set; }
        long DesignationId { get; set; }
        bool EmployeeStatus { get; set; }
        bool IsToDeleteImage { get; set; }
        string PreviousOrganization { get; set; }
        /// <summary>
        /// Held as text, not as the MaritalStatus enum.
        /// </summary>
        string MaritalStatus { get; set; }
        DateTime InTime { get; set; }
        DateTime OutTime { get; set; }
    }
}
