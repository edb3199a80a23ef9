/*
 * Holds the logo and image strings for one branch of an institute. It has one string per image
 * kind, keyed by logo, branch and institute ids. Any of these strings may be left unset when a
 * branch lacks that image.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.InstituteMicroService.Branch
{
    public class LogoRequest
    {
        public long LogoId { get; set; }

        public long BranchId { get; set; }

        public long InstituteId { get; set; }

        public string BranchName { get; set; }

        public string EducationDepartmentLogo { get; set; }

        public string OrganizationLogo { get; set; }

        public string SinceLogo { get; set; }

        public string SchoolBuilding { get; set; }

        public string PrincipalStampLogo { get; set; }

        public string BoardAffiliationLogo { get; set; }
    }
}
