/*
 * An inventory type with an Int64 id and name; CategoryRequest refers to it through TypeId.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class TypeRequest: GenericBaseModel
    {
        public Int64 TypeId { get; set; }
        public string Name { get; set; }
    }
}
