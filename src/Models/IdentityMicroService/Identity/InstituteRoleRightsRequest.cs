/*
 * Builds a three-level tree of role rights for display and selection. Single grants pair a right
 * with an institute role. The response adds names, areas and flags. Rows are grouped by rights
 * area, and those groups are grouped again by parent area.
 */
using System.Collections.Generic;

namespace Core.CL.Models.IdentityMicroService.Identity
{
    public class InstituteRoleRightsRequest
    {
        public long InstituteRoleRightsId { get; set; }

        public long RightsId { get; set; }

        public long InstituteRoleId { get; set; }

        public long InstituteId { get; set; }
    }
    public class InstituteRoleRightsResponse : InstituteRoleRightsRequest
    {
        public string RoleName { get; set; }

        public string RightsName { get; set; }

        public string ParentRightsArea { get; set; }

        public string Description { get; set; }

        public string RightsArea { get; set; }

        /// <summary>
        /// Says whether this right is currently ticked for the role in the shown rights list.
        /// </summary>
        public bool Selected { get; set; }

        public bool HasUrlRights { get; set; }

        public bool HasSectionRights { get; set; }
    }
    /// <summary>
    /// Groups rights under one area and can carry a section-level right beside the list.
    /// </summary>
    public class InstituteRoleRightsResponseList
    {
        public List<InstituteRoleRightsResponse> RightsList { get; set; }

        public bool SelectAll { get; set; }

        public string RightsArea { get; set; }

        public InstituteRoleRightsResponse SectionRight { get; set; }
    }
    /// <summary>
    /// Top level of the tree: area groups under one parent area, with a URL-level right beside
    /// them.
    /// </summary>
    public class InstituteRoleRightsResponseParentList
    {
        public List<InstituteRoleRightsResponseList> ParentRightsList { get; set; }

        public bool ParentSelectAll { get; set; }

        public string ParentRightsArea { get; set; }

        public InstituteRoleRightsResponse UrlRight { get; set; }
    }
}
