/*
 * Request payload carrying only the branch and institute ids it inherits.
 */
namespace Core.CL.RabbitMq.RequestsModels
{
    public class RMQBranchProfileRequest : GenericBaseModel
    {
    }
}
