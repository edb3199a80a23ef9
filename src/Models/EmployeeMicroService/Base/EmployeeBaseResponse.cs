/*
 * A read-side summary of an employee: names, registration number, branch and department with their
 * display names and images, joining date and overtime flag.
 */
namespace Core.CL.Models.EmployeeMicroService.Base
{
    public class EmployeeBaseResponse
    {
        public long EmployeeId { get; set; }
        public long RegistrationNo { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }

        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string BranchName { get; set; }
        public string BranchImagePath { get; set; }

        /// <summary>
        /// Named DepartmentId here but DepartmentsId in EmployeeBaseRequest.
        /// </summary>
        public long DepartmentId { get; set; }
        public long SectorsId { get; set; }
        public string DepartmentName { get; set; }

        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        /// <summary>
        /// Text here, while the request side holds a DateTime.
        /// </summary>
        public string JoiningDate { get; set; }
        public bool OvertimeAllowed { get; set; }
    }
}
