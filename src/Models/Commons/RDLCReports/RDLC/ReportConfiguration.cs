/*
 * Default and per-branch report appearance settings. A default config holds a background image
 * path and whether to show the branch name as an image or as text. A branch config repeats those
 * fields for one branch and institute, refers to a default config by id, and adds flags for having
 * a branch name image and using the default. ReportConfigRequest carries both lists together.
 */
namespace Core.CL.Models.Commons.RDLCReports.RDLC
{
    public class ReportConfiguration
    {
        public short ReportConfigurationId { get; set; }
        public string ReportName { get; set; }
        public string BackgroundImagePath { get; set; }
        public bool ShowBranchNameImage { get; set; }
        public bool ShowBranchNameText { get; set; }
    }

    public class BranchReportConfigRequest
    {
        public int BranchReportConfigurationId { get; set; }
        /// <summary>
        /// A short, matching the default config's key type, while the branch config's own id is an
        /// int.
        /// </summary>
        public short ReportConfigurationId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public bool HasBranchNameImage { get; set; }
        public bool UseDefaultConfig { get; set; }
        public string BackgroundImagePath { get; set; }
        public bool ShowBranchNameImage { get; set; }
        public bool ShowBranchNameText { get; set; }
    }

    public class ReportConfigRequest
    {
        public List<ReportConfiguration> DefaultReportConfigs { get; set; }
        public List<BranchReportConfigRequest> BranchReportConfigs { get; set; }
    }
}
