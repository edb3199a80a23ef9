/*
 * Bundles one class with the sections to create or edit together with it.
 */
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Class
{
    public class BranchClassAndSection
    {
        public BranchClassRequest BranchClassRequest { get; set; }

        public List<ClassSectionRequest> ClassSectionsRequest { get; set; }
    }
}
