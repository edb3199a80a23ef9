/*
 * Branch filter; class, section and status may be null, while BranchId always holds a value.
 */
namespace Core.CL.Models.Commons.CustomDbType
{
    public interface CustomDbTypes
    {
        long BranchId { get; set; }
        long? BranchClassId { get; set; }
        long? ClassSectionId { get; set; }
        int? StatusId { get; set; }
    }
}
