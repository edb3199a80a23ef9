/*
 * Extends the branch model with a short branch name.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IBranchAdditionalBaseModel : IBranchBaseModel
    {
        string BranchShortName { get; set; }
    }
}
