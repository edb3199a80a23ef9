/*
 * Nine inventory document kinds; each is paired with its return or transfer counterpart, except
 * Adjustment at 9.
 */
namespace Core.CL.Enums
{
    public enum InventoryDocumentType
    {
        Purchase = 1,
        PurchaseReturn = 2,
        Sale = 3,
        SaleReturn = 4,
        Issuance = 5,
        IssuanceReturn = 6,
        TransferOut = 7,
        TransferIn = 8,
        Adjustment = 9,
    }
}
