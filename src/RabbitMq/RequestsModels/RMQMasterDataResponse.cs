/*
 * Response payload returning lists of occupation, caste, religion and area records, one list per
 * id list in RMQMasterDataRequest.
 */
using Core.CL.Models.InstituteMicroService.MasterData;

namespace Core.CL.RabbitMq.RequestsModels
{
    public class RMQMasterDataResponse
    {
        public List<OccupationResponse> Occupations { get; set; }
        public List<CasteResponse> Castes { get; set; }
        public List<ReligionResponse> Religions { get; set; }
        public List<AreaResponse> Areas { get; set; }
    }
}
