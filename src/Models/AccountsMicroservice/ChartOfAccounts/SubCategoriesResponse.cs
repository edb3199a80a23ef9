/*
 * Declares an empty class; it has no properties or methods here.
 */
namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class SubCategoriesResponse
    {
    }
}
