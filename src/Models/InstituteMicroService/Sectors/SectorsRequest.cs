/*
 * A sector keyed by SectorsId and scoped to an institute by InstituteId, with a display name.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;

namespace Core.CL.Models.InstituteMicroService.Sectors
{
    public class SectorsRequest
    {
        public Int64 SectorsId { get; set; }
        public string Name { get; set; }
        public Int64 InstituteId { get; set; }
    }
}
