/*
 * A brand, identified by an Int64 id with a name, on top of GenericBaseModel.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class BrandRequest : GenericBaseModel
    {
        public Int64 BrandId { get; set; }
        public string Name { get; set; }

    }
}
