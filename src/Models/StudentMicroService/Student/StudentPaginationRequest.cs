/*
 * Paged student query that adds a branch class, section ids in one string, family contacts and a
 * list of column search filters to the base paging request.
 */
using Core.CL.Models.Commons.Pagination;
using System.Collections.Generic;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentPaginationRequest : PaginationRequest
    {
        public long BranchClassId { get; set; }
        public string ClassSectionIds { get; set; }
        public List<FamilyContactRequest> FamilyContacts { get; set; }
        public List<StudentSearchRequest> SearchFilters { get; set; }              
    }
}
