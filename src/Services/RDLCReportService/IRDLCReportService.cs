/*
 * Declares RDLC report work: GetReportData takes rows of any type T with optional parameters,
 * download file name and sub-report data and returns a string, and GetReportConfiguration returns
 * a ReportConfiguration for a report name and institute profile.
 */
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Models.InstituteMicroService.Institute;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Core.CL.Services.RDLCReportService
{
    public interface IRDLCReportService
    {
        public Task<string> GetReportData<T>(string reportName, List<T> reportData, Dictionary<string, string>? reportParameters = null, string downloadFileName = "", List<RdlcSubReportRequest>? subReportData = null);
        public Task<ReportConfiguration> GetReportConfiguration(string reportName, InstituteProfileBase instProfile);
    }
}
