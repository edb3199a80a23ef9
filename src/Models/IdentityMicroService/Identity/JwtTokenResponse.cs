/*
 * Identity models: a token response with user, secret, session dates, and institute and branch
 * ids; an empty paging request subtype; and a two-level rights tree in which a parent list holds a
 * URL right and area lists, each with a section right and its rights.
 */
namespace Core.CL.Models.IdentityMicroService.Identity
{
    public class JwtTokenResponse
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Secret { get; set; }
        /// <summary>
        /// Session dates are strings, so their format is set by whoever fills them.
        /// </summary>
        public string SessionStartDate { get; set; }
        public string SessionEndDate { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
    }

    public class UserPaginationRequest : Commons.Pagination.PaginationRequest
    {
    }

    public class UserRightsResponseList
    {
        public bool SelectAll { get; set; }
        public string RightsArea { get; set; }
        public UserRightsResponse SectionRight { get; set; }
        public List<UserRightsResponse> RightsList { get; set; }
    }

    public class UserRightsResponseParentList
    {
        public bool ParentSelectAll { get; set; }
        public string ParentRightsArea { get; set; }
        public UserRightsResponse UrlRight { get; set; }
        public List<UserRightsResponseList> ParentRightsList { get; set; }
    }
}
