/*
 * Report filter that narrows the base filter by family ids carried in a single string.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class FamilyFilterRequest : FilterBaseRequest
    {      
        public string FamilyInfoIds { get; set; }
    }
}
