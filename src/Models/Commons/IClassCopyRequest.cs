/*
 * Copies from one class section to one target class and a list of target section ids.
 */
namespace Core.CL.Models.Commons
{
    public interface IClassCopyRequest
    {
        long FromBranchClassId { get; set; }
        long FromClassSectionId { get; set; }
        long ToBranchClassId { get; set; }
        List<long> ToClassSectionIdList { get; set; }
    }

}
