/*
 * Two shapes for item-vendor links. One saves a link with its price, institute and branch. The
 * other lists a link with the vendor's name and contact number.
 */
using System;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class ItemVendorRequest
    {
        public Int64 ItemVendorId { get; set; }
        public Int64 ItemId { get; set; }
        public Int64 VendorId { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Declared as long, the same type as Int64.
        /// </summary>
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
    }

    /// <summary>
    /// A listing row that adds the vendor's name and contact number and leaves out the institute
    /// and branch.
    /// </summary>
    public class ItemVendorDetailListRequest
    {
        public Int64 ItemVendorId { get; set; }
        public Int64 VendorId { get; set; }
        public string VendorName { get; set; }
        public string ContactNo { get; set; }
        public decimal Price { get; set; }
        public Int64 ItemId { get; set; }
    }
}
