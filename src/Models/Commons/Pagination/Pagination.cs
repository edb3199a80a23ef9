/*
 * Request and response shapes for searched, paged lists. PaginationRequest and SearchBaseRequest
 * hold the same search query and branch fields, but only PaginationRequest also inherits
 * PaginationBase. PaginationResponse combines PaginationBase with a typed Data list.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.Commons.Pagination
{
    public class PaginationRequest : PaginationBase, ISearchBaseRequest, IBranchBaseModel
    {
        public string SearchQuery { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string BranchName { get; set; }
        public string? BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }
    }

    public class SearchBaseRequest : ISearchBaseRequest, IBranchBaseModel
    {
        public string SearchQuery { get; set; }
        public long BranchId { get; set; }
        public long InstituteId { get; set; }
        public string BranchName { get; set; }
        public string? BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }
    }

    public class PaginationResponse<A> : PaginationBase
    {
        public List<A> Data { get; set; }
    }
}
