/*
 * Inputs and rows for printing person cards. CardRequest names one person by id and type within a
 * branch and institute. The two filter requests extend FilterBaseRequest with ids packed into
 * single strings: employees by id and department, students by class, section, id and status. The
 * response types reuse the employee and student base responses, and the student response adds a QR
 * code path.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.EmployeeMicroService.Base;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;

namespace Core.CL.Models.Commons.RDLCReports.Card
{
    public class CardRequest
    {
        public string PersonId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string PersonType { get; set; }
    }

    public class EmployeeCardFilterRequest : FilterBaseRequest
    {
        public string EmployeeIds { get; set; }
        public string DepartmentsIds { get; set; }
    }

    public class EmployeeCardResponse : EmployeeBaseResponse
    {
    }

    public class StudentCardFilterRequest : FilterBaseRequest
    {
        public string BranchClassIds { get; set; }
        public string ClassSectionIds { get; set; }
        public string StudentIds { get; set; }
        public string StudentStatus { get; set; }
    }

    public class StudentCardResponse : StudentFilterResponse
    {
        public string QRCodePath { get; set; }
    }
}
