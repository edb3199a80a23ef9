/*
 * Named report setups: the base pairs a report name with a data source. The full configuration
 * adds a URL, an optional report type, a render type and sub-report configs, and ReportsConfigs
 * holds a list of full configurations.
 */
namespace Core.CL.Models.Commons.RDLCReports.RDLC
{
    public class BaseReportConfigs
    {
        public string ReportName { get; set; }
        public string DataSource { get; set; }
    }

    public class RdlcReportConfiguration : BaseReportConfigs
    {
        public string Url { get; set; }
        public string? RDLCReportType { get; set; }
        public string RenderType { get; set; }
        /// <summary>
        /// Sub-report entries use the base type, so each one carries only a name and a data source.
        /// </summary>
        public List<BaseReportConfigs> SubReportsConfigs { get; set; }
    }

    public class ReportsConfigs
    {
        public List<RdlcReportConfiguration> Configs { get; set; }
    }
}
