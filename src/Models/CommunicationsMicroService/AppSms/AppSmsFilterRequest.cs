/*
 * Adds no members, so SMS list filters use FilterBaseRequest's members unchanged.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsFilterRequest : FilterBaseRequest
    {
    }
}
