/*
 * Groups the basic record, the detail record and the list of fingerprint entries for one employee.
 */
using System.Collections.Generic;

namespace Core.CL.Models.EmployeeMicroService.Employee
{
    public class EmployeeRequest
    {
        public EmployeeBasicRequest Employee { get; set; }
        public EmployeeDetailRequest EmployeeDetail { get; set; }
        public List<EmployeeFingerPrintRequest> EmployeeFingerPrintRequest { get; set; }
    }
}
