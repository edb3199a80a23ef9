/*
 * Renders RDLC reports by posting a request to a remote report service, and chooses per-branch
 * report layout settings. GetReportData looks up the report's configuration in the bound
 * ReportsConfigs options by name, builds an RdlcReportRequest with the data, parameters and
 * sub-reports, and posts it through HttpCaller. It returns the ReportPath from the response.
 * GetReportConfiguration is separate: it picks between an institute profile's default and branch
 * report settings, then prefixes the environment name to the background image path.
 */
using AutoMapper;
using Core.CL.Helper;
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Models.InstituteMicroService.Institute;
using Microsoft.Extensions.Options;

namespace Core.CL.Services.RDLCReportService
{
    public class RDLCReportService(IOptions<ReportsConfigs> rdlcConfigs, IMapper mapper) : IRDLCReportService
    {
        private readonly IOptions<ReportsConfigs> _rdlcConfigs = rdlcConfigs;
        /// <summary>
        /// HttpCaller is created once per service instance, with the configured report URL as its
        /// base address.
        /// </summary>
        private readonly HttpCaller _httpCaller = new(AppSettingsHelper.RdlcReportUrl, true);
        private readonly IMapper _mapper = mapper;

        public async Task<string> GetReportData<T>(string reportName, List<T> reportData, Dictionary<string, string> reportParameters = null, string downloadFileName = "", List<RdlcSubReportRequest> subReportData = null)
        {
            try
            {
                // A null or empty report name, or no data rows, returns null without contacting
                // the service.
                if (!string.IsNullOrEmpty(reportName) && reportData?.Count > 0)
                {
                    // Initialize the Document directory
                    var tempFolderPath = DocumentHelper.GetDocumentDirectoryRootPath() + "/TempDocuments";
                    DocumentHelper.CreateDirectory(tempFolderPath);

                    var currentDate = DateHelper.GetDateFormat(DateHelper.GetCurrentDate(), false, false, DateFormats.DayMinuteSecondBatchNo);

                    // With no download name, the file is named by a new GUID. Otherwise it is
                    // named by the formatted current date, a dash, and the given name.
                    var generatedFileName = string.IsNullOrEmpty(downloadFileName) ? Guid.NewGuid().ToString() : currentDate + "-" + downloadFileName;

                    var reportConfig = await GetReportJsonConfig(reportName);
                    // A report name with no matching configuration also returns null.
                    if (reportConfig != null)
                    {
                        // Initialize the 'RdlcReportRequest<T>'
                        var reportRequest = new RdlcReportRequest<T>
                        {
                            ReportData = reportData,
                            ReportDataSourceName = reportConfig.DataSource,
                            RdlcReportType = reportConfig.RDLCReportType,
                            RdlcReportName = $"{reportConfig.ReportName}.rdlc",
                            ReportFileName = generatedFileName ?? "",
                            RenderType = reportConfig.RenderType,
                            TempFolderPath = tempFolderPath,
                            ReportParams = reportParameters
                        };

                        if (subReportData?.Count > 0)
                        {
                            reportRequest.SubReportData = new List<RdlcSubReportRequest>();
                            subReportData.ForEach(subReport =>
                            {
                                reportRequest.SubReportData.Add(new RdlcSubReportRequest
                                {
                                    ReportData = subReport.ReportData,
                                    ReportDataSourceName = reportConfig.SubReportsConfigs?.ElementAtOrDefault(reportRequest.SubReportData.Count)?.DataSource,
                                    ReportParams = subReport.ReportParams
                                });
                            });
                        }

                        var uri = $"{_httpCaller.BaseAddress}{reportConfig.Url}";

                        // The post is synchronous. A null response gives an empty string, which
                        // callers can tell apart from the null returned when preconditions fail.
                        return _httpCaller.Post<RdlcReportResponse>(uri, reportRequest)?.ReportPath ?? "";
                    }
                }
                return await Task.FromResult((string)null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<ReportConfiguration> GetReportConfiguration(string reportName, InstituteProfileBase instProfile)
        {
            try
            {
                ReportConfiguration reportConfig = new()
                {
                    BackgroundImagePath = "",
                    ReportConfigurationId = 0,
                    ReportName = "",
                    ShowBranchNameImage = false,
                    ShowBranchNameText = false
                };

                if (!string.IsNullOrEmpty(reportName))
                {
                    var configReq = instProfile?.ReportConfiguration;
                    // The branch entry is found by the default entry's ReportConfigurationId, so a
                    // branch override applies only when a default with the same report name
                    // exists.
                    var defaultReportConfig = configReq?.DefaultReportConfigs?.Find(x => x.ReportName == reportName);
                    var branchReportConfig = configReq?.BranchReportConfigs?.Find(x => x.ReportConfigurationId == defaultReportConfig?.ReportConfigurationId);

                    if (defaultReportConfig != null || branchReportConfig != null)
                    {


                        // When there is no branch entry, or it sets UseDefaultConfig, the default
                        // is used, or an empty configuration if there is no default. Otherwise the
                        // branch entry is mapped into a ReportConfiguration.
                        if (branchReportConfig?.UseDefaultConfig ?? true)
                        {
                            reportConfig = defaultReportConfig ?? new();
                        }
                        else
                        {
                            reportConfig = _mapper.Map<ReportConfiguration>(branchReportConfig);
                        }

                        // The default is the same instance held in instProfile, so the prefix is
                        // written back into the profile as well. The Contains check keeps later
                        // calls from adding it twice; for example, "bg/a.png" becomes
                        // "<environment>/bg/a.png" only once.
                        if (!reportConfig.BackgroundImagePath.Contains(EnvironmentHelper.EnvironmentName))
                        {
                            reportConfig.BackgroundImagePath = EnvironmentHelper.EnvironmentName + "/" + reportConfig.BackgroundImagePath;
                        }

                    }
                }

                return await Task.FromResult(reportConfig);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private async Task<RdlcReportConfiguration> GetReportJsonConfig(string reportName)
        {
            try
            {
                // Returns the first configuration whose ReportName matches exactly and
                // case-sensitively, or null if none matches or the options are not bound.
                return await Task.FromResult(_rdlcConfigs?.Value?.Configs?.Find(x => x.ReportName == reportName));
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
