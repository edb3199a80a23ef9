/*
 * Implements IBranchClassBaseModel with settable ids and names for a branch class and a class
 * section, plus a class sort order.
 */
namespace Core.CL.Models.Commons.Base
{
    public class BranchClassBaseModel : IBranchClassBaseModel
    {
        public short ClassSortOrder { get; set; }

        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
    }
}
