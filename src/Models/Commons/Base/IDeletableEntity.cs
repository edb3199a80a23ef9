/*
 * Adds a nullable IsDeleted flag to the IEntity audit fields.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IDeletableEntity : IEntity
    {
        bool? IsDeleted { get; set; }
    }
}
