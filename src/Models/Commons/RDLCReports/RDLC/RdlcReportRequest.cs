/*
 * Request and response shapes for rendering RDLC reports, plus a card template listing. The main
 * request is generic over its row type, while each sub-report carries its rows as a list of
 * object, so one request can mix sub-reports of different row types. The response returns only the
 * path of the rendered file.
 */
using Core.CL.Enums;

namespace Core.CL.Models.Commons.RDLCReports.RDLC
{
    public class PersonCardTemplatesResponse
    {
        public short PersonCardTemplatesId { get; set; }
        public string CardName { get; set; }
        public string ImagePath { get; set; }
    }

    /// <summary>
    /// What the report server needs to render one report from typed rows into TempFolderPath.
    /// </summary>
    public class RdlcReportRequest<T>
    {
        public List<T> ReportData { get; set; }
        public string ReportDataSourceName { get; set; }
        public string RdlcReportType { get; set; }
        public string RdlcReportName { get; set; }
        public string ReportFileName { get; set; }
        public string RenderType { get; set; }
        public string TempFolderPath { get; set; }
        public Dictionary<string, string> ReportParams { get; set; }
        /// <summary>
        /// Sub-reports are separate entries, each with its own data source name and optional
        /// parameters.
        /// </summary>
        public List<RdlcSubReportRequest> SubReportData { get; set; }
    }

    public class RdlcSubReportRequest
    {
        public List<object> ReportData { get; set; }
        public string ReportDataSourceName { get; set; }
        /// <summary>
        /// Defaults to null, so a sub-report built without parameters carries none rather than an
        /// empty dictionary.
        /// </summary>
        public Dictionary<string, string> ReportParams { get; set; } = null;
    }

    public class RdlcReportResponse
    {
        public string ReportPath { get; set; }
    }
}
