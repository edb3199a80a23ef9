/*
 * Extends BaseResponse with a Data list of typed items that may be null.
 */
using Core.CL.Models.InstituteMicroService.Institute;

namespace Core.CL.Models.Commons.Base
{
    public class SuccessErrorResponse<T> : BaseResponse
    {
        public List<T>? Data { get; set; }
    }
}
