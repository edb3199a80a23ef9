/*
 * Declares an empty class that holds no properties or methods.
 */
namespace Core.CL.Models.Commons.Base
{
    public class FilterBaseRequest
    {
    }
}
