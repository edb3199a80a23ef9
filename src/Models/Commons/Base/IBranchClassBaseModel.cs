/*
 * Class and section ids and names, with the class sort order.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IBranchClassBaseModel
    {
        short ClassSortOrder { get; set; }
        long BranchClassId { get; set; }
        string BranchClassName { get; set; }
        long ClassSectionId { get; set; }
        string ClassSectionName { get; set; }
    }
}
