/*
 * Student bio-data report row that adds nothing to the shared student report base.
 */
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Reports.StudentReport
{
    public class StudentBioDataResponse : StudentReportBase
    {
    }
}
