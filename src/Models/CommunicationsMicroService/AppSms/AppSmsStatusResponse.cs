/*
 * One SMS status: a numeric id, a name and a short description.
 */
namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsStatusResponse
    {
        public int AppSmsStatusId { get; set; }
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
    }
}
