/*
 * Base payload holding branch class ids as one optional string.
 */
namespace Core.CL.RabbitMq.RequestsModels
{
    public class RequestResponseBaseModel
    {
        public string? BranchClassIds { get; set; }
    }
}
