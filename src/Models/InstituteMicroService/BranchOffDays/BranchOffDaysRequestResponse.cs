/*
 * Models a branch off day two ways.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InstituteMicroService.BranchOffDays
{
    /// <summary>
    /// The request nests a single detail object whose targets are strings.
    /// </summary>
    public class BranchOffDaysRequest : GenericBaseModel
    {
        public long BranchOffDaysId { get; set; }

        public DateTime EventDate { get; set; }

        public string EventName { get; set; }

        public BranchOffDaysDetailRequest BranchOffDaysDetail { get; set; }

    }
    /// <summary>
    /// The response is flat. It repeats the date and name beside one detail id, a person type and
    /// single long ids for department, class and sector.
    /// </summary>
    public class BranchOffDaysResponse : GenericBaseModel
    {
        public long BranchOffDaysId { get; set; }

        public DateTime EventDate { get; set; }

        public string EventName { get; set; }

        public long BranchOffDaysDetailId { get; set; }

        /// <summary>
        /// Found only on the response; the request side has no person type field.
        /// </summary>
        public string PersonType { get; set; }

        public long DepartmentsId { get; set; }

        public long BranchClassId { get; set; }

        public long SectorsId { get; set; }

    }
}
