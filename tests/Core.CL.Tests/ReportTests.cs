/*
 * These tests drive the report service against a local report-server stub that writes what it
 * receives into the returned file, then check that file line by line. They also check that
 * per-branch report settings are chosen over the default ones. CreateService builds the service
 * the way a host would: an in-memory configuration, settings loaded into AppSettingsHelper, and
 * options and mapper taken from a real service container. Each test picks its own free port, so
 * the service's report URL always points at a stub started for that test.
 */
using AutoMapper;
using Core.CL.Helper;
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Models.InstituteMicroService.Institute;
using Core.CL.Services.RDLCReportService;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using ReportServer;

namespace Core.CL.Tests;

public class ReportTests
{
    public record StudentRow(long StudentBasicId, string FirstName);

    private static RDLCReportService CreateService(int port)
    {
        // As a calling service does: settings first, ReportsConfigs bound from its configuration,
        // and its IMapper with the library's profile.
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["ApplicationSettings:RdlcReportUrl"] = $"http://127.0.0.1:{port}/",
            ["ReportsConfigs:Configs:0:ReportName"] = "StudentList",
            ["ReportsConfigs:Configs:0:DataSource"] = "StudentDataSet",
            ["ReportsConfigs:Configs:0:Url"] = "api/Reports/Student",
            ["ReportsConfigs:Configs:0:RenderType"] = "PDF",
            ["ReportsConfigs:Configs:0:SubReportsConfigs:0:DataSource"] = "FeeDataSet",
            ["ReportsConfigs:Configs:0:SubReportsConfigs:1:DataSource"] = "AttendanceDataSet",
        }).Build();
        AppSettingsHelper.ConfigureAppSettings(configuration);
        var services = new ServiceCollection();
        // The numbered keys bind into lists, so the two sub-report data sources keep their order 0
        // and 1. The test below expects that order to pair with the order of the sub-report
        // requests.
        services.Configure<ReportsConfigs>(configuration.GetSection("ReportsConfigs"));
        services.AddAutoMapper(config => config.AddProfile<ReportConfigurationProfile>());
        var provider = services.BuildServiceProvider();
        return new RDLCReportService(provider.GetRequiredService<IOptions<ReportsConfigs>>(), provider.GetRequiredService<IMapper>());
    }

    [Fact]
    public async Task AConfiguredReportIsRenderedByTheReportServer()
    {
        var port = TestSupport.FreePort();
        // Disposing the stub at the end of the test stops it from listening on the port.
        using var server = ReportServerStub.Start(port);
        var service = CreateService(port);
        var rows = new List<StudentRow> { new(1, "Ali"), new(2, "Sara") };

        // The first sub-report carries integers and the second a string. The expected output shows
        // the integers as bare 500 and 700 and the string in quotes, so the values reach the stub
        // in JSON form.
        var subReports = new List<RdlcSubReportRequest> { new() { ReportData = new() { 500, 700 } }, new() { ReportData = new() { "Present" } } };

        var path = await service.GetReportData("StudentList", rows, new Dictionary<string, string> { ["Title"] = "Students" }, "students", subReports);

        var lines = File.ReadAllLines(path);
        // The report is expected to be saved under the TempDocuments folder of the document root,
        // with a name ending in the given "students" suffix.
        Assert.Equal(Path.GetFullPath(DocumentHelper.GetDocumentDirectoryRootPath() + "/TempDocuments"), Path.GetDirectoryName(Path.GetFullPath(path)));
        Assert.EndsWith("-students.txt", path);
        // Expected order is the report URL with the .rdlc name, one JSON line per row, one line
        // per sub-report value prefixed by its configured data source, and then each parameter as
        // key=value.
        Assert.Equal(new[] { "/api/Reports/Student StudentList.rdlc", "{\"StudentBasicId\":1,\"FirstName\":\"Ali\"}", "{\"StudentBasicId\":2,\"FirstName\":\"Sara\"}",
            "FeeDataSet 500", "FeeDataSet 700", "AttendanceDataSet \"Present\"", "Title=Students" }, lines);

        // The file count is taken first so the two failing calls can be shown to write nothing: an
        // unknown report name and an empty row list each give null.
        var reports = Directory.GetFiles(Path.GetDirectoryName(path)).Length;
        Assert.Null(await service.GetReportData("NoSuchReport", rows));
        Assert.Null(await service.GetReportData("StudentList", new List<StudentRow>()));
        Assert.Equal(reports, Directory.GetFiles(Path.GetDirectoryName(path)).Length);
    }

    [Fact]
    public async Task ReportConfigurationComesFromTheBranchRowUnlessItAsksForTheDefault()
    {
        var service = CreateService(TestSupport.FreePort());
        // Both lists hold a row with the same ReportConfigurationId 4, and only UseDefaultConfig
        // changes between the two profiles.
        InstituteProfileBase Profile(bool useDefaultConfig) => new()
        {
            ReportConfiguration = new ReportConfigRequest
            {
                DefaultReportConfigs = new() { new() { ReportConfigurationId = 4, ReportName = "IdCard", BackgroundImagePath = "Cards/default.png" } },
                BranchReportConfigs = new() { new() { ReportConfigurationId = 4, UseDefaultConfig = useDefaultConfig, BackgroundImagePath = "Cards/branch.png", ShowBranchNameText = true } },
            }
        };

        var branch = await service.GetReportConfiguration("IdCard", Profile(false));
        var standard = await service.GetReportConfiguration("IdCard", Profile(true));

        // With UseDefaultConfig false, the branch row's path and flag come back. The returned path
        // has the environment name put in front of it.
        Assert.Equal($"{EnvironmentHelper.EnvironmentName}/Cards/branch.png", branch.BackgroundImagePath);
        Assert.True(branch.ShowBranchNameText);
        // With UseDefaultConfig true, the default row is used. Its ShowBranchNameText was never
        // set, so it stays false.
        Assert.Equal($"{EnvironmentHelper.EnvironmentName}/Cards/default.png", standard.BackgroundImagePath);
        Assert.False(standard.ShowBranchNameText);
    }
}
