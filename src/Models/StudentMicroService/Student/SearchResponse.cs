/*
 * One search hit: a family id with its result text.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class SearchResponse
    {
        public long FamilyInfoId { get; set; }
        public string SearchResult { get; set; }
        
    }
}
