/*
 * Sets the late fee fine: its amount, a type string, the due day of the month and a fine type id.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.InstituteMicroService.FineConfiguration
{
    public class FineConfigurationRequest : GenericBaseModel
    {
        public long FineConfigurationId { get; set; }

        public decimal FineAmount { get; set; }

        public string FineType { get; set; }

        public int FeeDueDay { get; set; }

        public long LateFeeFineTypeId { get; set; }
    }
}
