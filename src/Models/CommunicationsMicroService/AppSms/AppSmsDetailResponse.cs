/*
 * Returns one SMS receiver row with its status name, short description and the person's name,
 * along with whatever GenericBaseModel contributes through inheritance.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.CommunicationsMicroService.AppSms
{
    public class AppSmsDetailResponse : GenericBaseModel
    {
        public long AppSmsDetailId { get; set; }
        public long AppSmsId { get; set; }
        public int AppSmsStatusId { get; set; }
        public string StatusName { get; set; }
        public string ShortDescription { get; set; }
        /// <summary>
        /// Held as text, not as a numeric id.
        /// </summary>
        public string PersonId { get; set; }
        public string Name { get; set; }
        public string ContactNumber { get; set; }
        public string Message { get; set; }
    }
}
