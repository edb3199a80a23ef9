/*
 * Request model carrying a person's id and optional name on top of the GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.AccountPersons
{
    public class PersonsRequest : GenericBaseModel
    {
        #region Properties
        public long PersonsId { get; set; }
        public string? Name { get; set; }
        #endregion
    }
}
