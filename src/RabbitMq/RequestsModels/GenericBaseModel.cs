/*
 * Base shape for request payloads scoped to a single branch and institute.
 */
namespace Core.CL.RabbitMq.RequestsModels
{
    public class GenericBaseModel
    {
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
    }
}
