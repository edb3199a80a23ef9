/*
 * Request and response shapes for material titles, built on MaterialTitleRequestBase. They mirror
 * the material models but key on MaterialTitleId and add TitleType in place of the semester, week,
 * class and subject ids.
 */
using Core.CL.Models.InstituteMicroService.Materials;
using System;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    public class MaterialTitleRequestBase: IMaterialBase
    {
        /// <summary>
        /// Int32, unlike the Int64 MaterialId of the material models.
        /// </summary>
        public Int32 MaterialTitleId { get; set; }
        public Int16 MaterialTypeId { get; set; }
        public Int64 OrganizationId { get; set; }
        public Int64 InstituteId { get; set; }
        public string TitleType { get; set; }
        public string LayoutType { get; set; }
        public string PageSizeType { get; set; }
    }

    public class MaterialTitleRequest: MaterialTitleRequestBase
    {

    }

    public class MaterialTitleFilterRequest : MaterialTitleRequestBase
    {
    }

    public class MaterialTitleResponse: MaterialTitleRequestBase
    {
        public string TypeName { get; set; }
        /// <summary>
        /// Int16, so the count tops out at 32767.
        /// </summary>
        public Int16 TotalUploadedCount { get; set; } 
    }
}
