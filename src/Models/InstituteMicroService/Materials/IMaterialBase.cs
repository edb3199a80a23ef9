/*
 * Declares material settings: a short type key, organization and institute keys, and layout and
 * page-size types as strings.
 */
using Core.CL.Enums;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    public interface IMaterialBase
    {
        public short MaterialTypeId { get; set; }
        public long OrganizationId { get; set; }
        public long InstituteId { get; set; }
        public string LayoutType { get; set; }
        public string PageSizeType { get; set; }
    }
}
