/*
 * Holds the department, class and sector targets of a branch off day.
 */
namespace Core.CL.Models.InstituteMicroService.BranchOffDays
{
    public class BranchOffDaysDetailRequest
    {
        public long BranchOffDaysId { get; set; }

        /// <summary>
        /// Each target field is one string, not a list, so several ids must share that one value.
        /// </summary>
        public string DepartmentsIds { get; set; }

        public string BranchClassIds { get; set; }

        public string SectorsIds { get; set; }
    }
}
