/*
 * A unit of measure with an Int32 id and name; ItemRequest refers to it through UnitId.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class UnitRequest : GenericBaseModel
    {
        public Int32 UnitId { get; set; }
        public string Name { get; set; }
    }
}
