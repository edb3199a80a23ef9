/*
 * Adds a nullable IsDeleted flag to the Entity audit fields, so null, false and true are three
 * distinct states.
 */
namespace Core.CL.Models.Commons.Base
{
    public class DeletableEntity : Entity, IDeletableEntity
    {
        public bool? IsDeleted { get; set; }
    }
}
