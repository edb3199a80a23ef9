/*
 * Combines the family request fields with the family's contact list through inheritance.
 */
using System.Collections.Generic;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyResponse : FamilyInfoRequest
    {
        public List<FamilyContactRequest> FamilyContactsList { get; set; }
    }
}
