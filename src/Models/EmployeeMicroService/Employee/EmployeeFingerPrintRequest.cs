/*
 * Holds one stored fingerprint file path for an employee, scoped to institute and branch, with an
 * IsDeleted flag on each entry.
 */
namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class EmployeeFingerPrintRequest
    {
        public long EmployeeFingerPrintId { get; set; }

        public long EmployeeId { get; set; }

        public string FingerPrintPath { get; set; }

        public long InstituteId { get; set; }
        public long BranchId { get; set; }

        public bool IsDeleted { get; set; }
    }
}
