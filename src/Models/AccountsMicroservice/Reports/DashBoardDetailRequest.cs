/*
 * Adds no members to ReportPrintBaseRequest, only a separate type name.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.AccountsMicroservice.Reports
{
    public class DashBoardDetailRequest : ReportPrintBaseRequest
    {

    }
}
