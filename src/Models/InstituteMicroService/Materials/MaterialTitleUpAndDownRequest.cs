/*
 * Extends MaterialTitleRequest with a list of detail requests sent in the same call.
 */
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    public class MaterialTitleUpAndDownRequest : MaterialTitleRequest
    {
        public List<MaterialTitleDetailRequest> MaterialTitleDetails { get; set; }
    }
}
