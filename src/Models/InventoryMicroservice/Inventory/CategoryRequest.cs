/*
 * An inventory category linked to a type by TypeId, with the type's name carried alongside for
 * display.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class CategoryRequest : GenericBaseModel
    {
        public Int64 CategoryId { get; set; }
        public Int64 TypeId { get; set; }
        public string TypeName { get; set; }
        public string Name { get; set; }
    }
}
