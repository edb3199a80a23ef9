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
    /// ReportData is untyped, so its rows must match the fields the sub-report's data source
    /// expects.
    /// </summary>
    public class RdlcSubReportRequest
    {
        public List<object> ReportData { get; set; }
        public string ReportDataSourceName { get; set; }
        /// <summary>
        /// Defaults to null rather than an empty dictionary, so check it before adding entries.
        /// </summary>
        public Dictionary<string, string> ReportParams { get; set; } = null;
    }

    public class RdlcReportResponse
    {
        public string ReportPath { get; set; }
    }
}
