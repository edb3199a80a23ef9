/*
 * Models for branch off days. A request carries one event date and name plus a single detail
 * object whose department, class and sector ids are each packed into one string. The response type
 * is flat by contrast: each row holds one detail id, a person type and one id of each kind.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.Commons.BranchOffDays
{
    public class BranchOffDaysDetailRequest
    {
        public long BranchOffDaysId { get; set; }
        /// <summary>
        /// These id fields are single strings, and nothing here splits them into separate ids.
        /// </summary>
        public string DepartmentsIds { get; set; }
        public string BranchClassIds { get; set; }
        public string SectorsIds { get; set; }
    }

    public class BranchOffDaysRequest : GenericBaseModel
    {
        public long BranchOffDaysId { get; set; }
        public DateTime EventDate { get; set; }
        public string EventName { get; set; }
        public BranchOffDaysDetailRequest BranchOffDaysDetail { get; set; }
    }

    public class BranchOffDaysResponse : GenericBaseModel
    {
        public long BranchOffDaysId { get; set; }
        public DateTime EventDate { get; set; }
        public string EventName { get; set; }
        public long BranchOffDaysDetailId { get; set; }
        public string PersonType { get; set; }
        public long DepartmentsId { get; set; }
        public long BranchClassId { get; set; }
        public long SectorsId { get; set; }
    }
}
