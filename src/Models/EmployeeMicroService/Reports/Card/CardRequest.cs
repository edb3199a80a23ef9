/*
 * Identifies one person for a card request by id and type, scoped to a branch and an institute.
 */
namespace Core.CL.Models.EmployeeMicroService.Reports.Card
{
    public class CardRequest
    {
        public string PersonId { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string PersonType { get; set; }
    }
}
