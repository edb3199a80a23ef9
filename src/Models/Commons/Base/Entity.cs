/*
 * Abstract audit base; CreatedDate is non-nullable and is DateTime.MinValue if never set, while
 * ModifiedDate may be null.
 */
namespace Core.CL.Models.Commons.Base
{
    public abstract class Entity : IEntity
    {
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedBy { get; set; }
    }
}
