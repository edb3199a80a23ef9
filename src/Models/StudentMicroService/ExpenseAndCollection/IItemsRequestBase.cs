/*
 * Declares one item line: an int item key, a short item type, a short quantity and a decimal
 * price.
 */
using Core.CL.Enums;

namespace Core.CL.Models.StudentMicroService.ExpenseAndCollection
{
    public interface IItemsRequestBase
    {
        public int ItemId { get; set; }
        public short ItemTypeId { get; set; }
        public short Quantity { get; set; }
        public decimal Price { get; set; }
    }
}
