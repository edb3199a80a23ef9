/*
 * Request payload listing occupation, caste, religion and area ids; it has no branch or institute
 * scope.
 */
namespace Core.CL.RabbitMq.RequestsModels
{
    public class RMQMasterDataRequest
    {
        public List<long> OccupationIds { get; set; }
        public List<long> CasteIds { get; set; }
        public List<long> ReligionIds { get; set; }
        public List<long> AreaIds { get; set; }
    }
}
