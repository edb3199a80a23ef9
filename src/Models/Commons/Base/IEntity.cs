/*
 * Audit fields: creation time and user always, modification time nullable.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IEntity
    {
        DateTime CreatedDate { get; set; }
        string CreatedBy { get; set; }
        DateTime? ModifiedDate { get; set; }
        string ModifiedBy { get; set; }
    }
}
