/*
 * Search request scoped to a branch: all IBranchBaseModel fields plus SearchQuery.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.Commons.Pagination
{
    public interface ISearchBaseRequest : IBranchBaseModel
    {
        string SearchQuery { get; set; }
    }
}
