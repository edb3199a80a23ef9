/*
 * Carries only an item name beyond the GenericBaseModel fields.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class ItemOpeningRequest : GenericBaseModel
    {
        public string ItemName { get; set; }
    }
}
