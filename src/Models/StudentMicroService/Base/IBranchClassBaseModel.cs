/*
 * Declares the properties for a student's branch class and section, each an identifier with a
 * name, plus a sort order.
 */
namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IBranchClassBaseModel
    {
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
    }
}
