/*
 * Defines the role shape an institute uses, and a response form of it that adds a rights count.
 */
namespace Core.CL.Models.IdentityMicroService.Identity
{
    public class InstituteRoleRequest
    {
        public long InstituteRoleId { get; set; }

        public string RoleName { get; set; }

        public string NormalizedName { get; set; }

        public string OrgType { get; set; }

        public long InstituteId { get; set; }

        public bool IsDefault { get; set; }
    }
    /// <summary>
    /// Inherits every request field, so one object both describes the role and reports its counted
    /// rights.
    /// </summary>
    public class InstituteRoleResponse : InstituteRoleRequest
    {
        public int RightsCount { get; set; }

    }
}
