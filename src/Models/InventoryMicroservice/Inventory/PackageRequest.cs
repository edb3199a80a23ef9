/*
 * Inventory packages built on InventoryPackage, which holds the name, description, branch class
 * and class section. The request form carries full item objects, while the list form carries only
 * an item count.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InventoryMicroservice.Inventory
{
    public class InventoryPackage: GenericBaseModel
    {
        public Int64 PackageId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Ties the package to a branch class and a class section.
        /// </summary>
        public Int64 BranchClassId { get; set; }
        public Int64 ClassSectionId { get; set; }
    }
    public class PackageRequest: InventoryPackage
    {   
        /// <summary>
        /// Full item objects, so saving a package sends each item's fields and not just its id.
        /// </summary>
        public List<ItemRequest> Items { get; set; }
    }

    public class PackageListResponse : InventoryPackage
    {
        /// <summary>
        /// Only a count, so a list row does not need the items loaded.
        /// </summary>
        public int ItemCount { get; set; }
    }

}
