/*
 * Declares an empty class that holds no properties or methods.
 */
namespace Core.CL.Models.InstituteMicroService.Branch
{
    public class BranchBankListResponse
    {
    }
}
