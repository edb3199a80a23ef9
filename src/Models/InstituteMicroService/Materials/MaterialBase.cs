/*
 * Request and response shapes for a material record, all built on MaterialRequestBase so that
 * every variant carries the same id, type, organization and layout fields. The filter variant adds
 * a subject-id string, and the response variant adds display names for each referenced id plus an
 * upload count.
 */
using System;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    /// <summary>
    /// Holds the keys shared by material requests, filters and responses; ids differ in width, for
    /// example MaterialWeeksId and MaterialClassId are Int32 while MaterialSemesterId and
    /// MaterialSubjectsId are Int64.
    /// </summary>
    public class MaterialRequestBase: IMaterialBase
    {
        public Int64 MaterialId { get; set; }
        public Int32 MaterialWeeksId { get; set; }
        public Int64 MaterialSemesterId { get; set; }
        public Int32 MaterialClassId { get; set; }
        public Int16 MaterialTypeId { get; set; }
        public Int64 MaterialSubjectsId { get; set; }
        public Int64 OrganizationId { get; set; }
        public Int64 InstituteId { get; set; }
        public string LayoutType { get; set; }
        public string PageSizeType { get; set; }
    }

    public class MaterialRequest: MaterialRequestBase
    {

    }

    public class MaterialFilterRequest : MaterialRequestBase
    {
        /// <summary>
        /// Kept as one string beside the inherited numeric MaterialSubjectsId, so a filter can
        /// carry more than the single id that field allows.
        /// </summary>
        public string MaterialSubjectsIds { get; set; }
    }

    public class MaterialResponse:MaterialRequestBase
    {
        public string SemesterName { get; set; }
        public string WeekName { get; set; }
        public string MaterialClassName { get; set; }
        public string TypeName { get; set; }
        public string MaterialSubjectName { get; set; }
        /// <summary>
        /// As an Int16, this count tops out at 32767.
        /// </summary>
        public Int16 TotalUploadedCount { get; set; }
}
}
