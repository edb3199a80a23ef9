/*
 * Branch fields shared by many models: id, name, image path, sort order and owning institute.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IBranchBaseModel
    {
        long BranchId { get; set; }
        string BranchName { get; set; }
        string BranchImagePath { get; set; }
        short BranchSortOrder { get; set; }
        long InstituteId { get; set; }
    }
}
