/*
 * HTTP-style method names; POST is 1 and GET is 2.
 */
namespace Core.CL.Enums
{
    public enum MethodType
    {
        POST = 1,
        GET = 2,
    }
}
