/*
 * Folder kinds for stored files, from Profile at 0 to MaterialTitle at 7.
 */
namespace Core.CL.Enums
{
    public enum DirectoryType
    {
        Profile = 0,
        Logo = 1,
        QRCode = 2,
        Voucher = 3,
        Documents = 4,
        FingerPrint = 5,
        Material = 6,
        MaterialTitle = 7,
    }
}
