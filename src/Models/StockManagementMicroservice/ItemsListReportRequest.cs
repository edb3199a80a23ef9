/*
 * Carries the item-list report filters on top of the shared filter base: id sets held as strings,
 * a sort column name, and the detail and package switches.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StockManagementMicroservice
{
    public class ItemsListReportRequest : FilterBaseRequest
    {
        public string InventoryTypeIds { get; set; }
        public string CategoryIds { get; set; }
        public string ItemIds { get; set; }
        public string PackageIds { get; set; }
        public string VendorIds { get; set; }
        public string OrderByColumnName { get; set; }
        public bool IsToShowDetails { get; set; }
        public bool IsPackageSelected { get; set; }

    }
}
