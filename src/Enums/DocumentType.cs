/*
 * Uploaded document formats, images, PDF or Excel, with Images as default 0.
 */
namespace Core.CL.Enums
{
    public enum DocumentType
    {
        Images = 0,
        Pdf = 1,
        Excel = 2,
    }
}
