using AutoMapper;
using Core.CL.Models.Commons.RDLCReports.RDLC;

namespace Core.CL.Services.RDLCReportService
{
    /// <summary>
    /// The map GetReportConfiguration needs; the calling service adds it to its IMapper.
    /// </summary>
    public class ReportConfigurationProfile : Profile
    {
        public ReportConfigurationProfile()
        {
            CreateMap<BranchReportConfigRequest, ReportConfiguration>();
        }
    }
}
