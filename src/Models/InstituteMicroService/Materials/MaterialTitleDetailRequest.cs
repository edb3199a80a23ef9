/*
 * Declares an empty class with no properties or methods of its own.
 */
namespace Core.CL.Models.InstituteMicroService.Materials
{
    public class MaterialTitleDetailRequest
    {
    }
}
