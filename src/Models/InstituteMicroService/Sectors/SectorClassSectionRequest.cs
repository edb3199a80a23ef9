/*
 * Carries the assignment of class sections to sectors as a tree: sectors hold branch classes,
 * which hold sections. Each leaf section repeats its sector and class ids and has a Selected flag,
 * so leaves can be read on their own.
 */
using Core.CL.RabbitMq.RequestsModels;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Sectors
{
    public class SectorClassSectionRequest
    {
        public List<SectorRequest> Sectors { get; set; }
    }

    public class SectorRequest
    {
        public Int64 SectorsId { get; set; }
        public string SectorsName { get; set; }
        /// <summary>
        /// Classes that sit under this sector.
        /// </summary>
        public List<SectorClassRequest> Classes { get; set; }
    }

    public class SectorClassRequest
    {
        public Int64 BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public List<SectorSectionRequest> Sections { get; set; }
    }

    /// <summary>
    /// A leaf row that repeats SectorsId and BranchClassId from its parents, so a flat list of rows
    /// still shows where each one belongs.
    /// </summary>
    public class SectorSectionRequest : GenericBaseModel
    {
        public Int64 SectorsClassSectionId { get; set; }
        public Int64 SectorsId { get; set; }
        public Int64 BranchClassId { get; set; }
        public Int64 ClassSectionId { get; set; }
        /// <summary>
        /// Marks whether this section is chosen for the sector.
        /// </summary>
        public bool Selected { get; set; }
    }
}
