/*
 * Holds an inventory item: its category and unit links, and decimal opening, purchase, sale and
 * retail prices with the matching percentages and reorder level. The category and unit names ride
 * along for display, and vendor links travel as one string.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class ItemRequest : GenericBaseModel
    {
        public Int64 ItemId { get; set; }
        public Int64 CategoryId { get; set; }
        /// <summary>
        /// An int, matching the Int32 UnitId of UnitRequest.
        /// </summary>
        public int UnitId { get; set; }
        public string Name { get; set; }
        public string Size { get; set; }
        /// <summary>
        /// Flags whether the item is tracked by serial number.
        /// </summary>
        public bool IsSerialNumber { get; set; }
        public string PartNo { get; set; }
        public decimal OpeningBalance { get; set; }
        public decimal OpeningPrice { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal SalePrice { get; set; }
        public decimal RetailPrice { get; set; }
        public decimal PurchasePercentage { get; set; }
        public decimal SalePercentage { get; set; }
        public decimal ReorderLevel { get; set; }
        public bool IsActive { get; set; }
        public string CategoryName { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Vendor ids as a single string, unlike the one-vendor-per-row ItemVendorRequest.
        /// </summary>
        public string VendorIds { get; set; }
    }
}
