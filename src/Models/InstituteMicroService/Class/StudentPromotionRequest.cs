/*
 * Asks that students be promoted under the given configurations as of a date.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InstituteMicroService.Class
{
    public class StudentPromotionRequest : GenericBaseModel
    {
        /// <summary>
        /// One string holding the ids of promotion configurations, not a list.
        /// </summary>
        public string ClassPromotionConfigurationIds { get; set; }
        public DateTime PromotionDate { get; set; }
    }
}
