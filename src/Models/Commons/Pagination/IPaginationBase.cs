/*
 * Paging state: requested page and size, result totals and a text status.
 */
namespace Core.CL.Models.Commons.Pagination
{
    public interface IPaginationBase
    {
        int PageNumber { get; set; }
        int RecordsPerPage { get; set; }
        string Status { get; set; }
        int TotalPages { get; set; }
        int TotalRecords { get; set; }
    }
}
