/*
 * Holds one incentive for an employee in a given month and year, with type, status, comments and
 * branch scope, on top of Entity's members.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.EmployeeMicroService.Payroll.Incentives
{
    public class EmployeeIncentivesRequest : Entity
    {

        public long EmployeeIncentivesId { get; set; }

        public decimal IncentiveAmount { get; set; }

        public int MonthId { get; set; }
        public int Year { get; set; }

        public string Comments { get; set; }

        public string IncentivesStatus { get; set; }

        public long IncentivesTypeId { get; set; }

        public string TypeName { get; set; }
        public long EmployeeId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }

        /// <summary>
        /// Carries whether that month's salary is already in process, as set by whoever fills the
        /// object.
        /// </summary>
        public bool SalaryInProcess { get; set; }

    }
}
