/*
 * These tests cover four shared services: queuing Hangfire jobs through BackgroundWorkerService,
 * reading the current user from request headers, writing Serilog output to a service's log folder,
 * and reading application settings. Each test builds its dependencies in place: in-memory Hangfire
 * storage, a DefaultHttpContext, or an in-memory configuration. Jobs.Ran and the settings in
 * AppSettingsHelper are static and live for the whole test run.
 */
using Core.CL.Enums;
using Core.CL.Helper;
using Core.CL.Services.BackgroundWorker;
using Core.CL.Services.Configuration;
using Core.CL.Services.CurrentUser;
using Hangfire;
using Hangfire.InMemory;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Serilog;
using Serilog.Events;
using System.Collections.Concurrent;

namespace Core.CL.Tests;

public class ServiceTests
{
    public class Jobs
    {
        /// <summary>
        /// The bag is static because the generic job runs on a Jobs instance that Hangfire creates
        /// itself. It is a ConcurrentBag because jobs add to it from Hangfire worker threads.
        /// </summary>
        public static readonly ConcurrentBag<string> Ran = new();
        public static void Record(string name) => Ran.Add(name);
        public void RecordFromInstance(string name) => Ran.Add(name);
    }

    [Fact]
    public void QueuedJobsRunAndTheirIdsFindThem()
    {
        var storage = new InMemoryStorage();
        // The server and the client share one InMemoryStorage, so the jobs queued here are the
        // ones this server runs. Disposing the server stops its workers.
        using var server = new BackgroundJobServer(new BackgroundJobServerOptions { SchedulePollingInterval = TimeSpan.FromMilliseconds(100) }, storage);
        var worker = new BackgroundWorkerService(new BackgroundJobClient(storage));

        var ids = new[] { worker.Enqueue(() => Jobs.Record("plain")), worker.Enqueue<Jobs>(jobs => jobs.RecordFromInstance("generic")) };

        // The jobs run in the background, so the test polls every 100 ms until both have been
        // recorded, for at most 30 seconds. Workers may finish in either order, which is why the
        // names are sorted before the comparison.
        var deadline = DateTime.UtcNow.AddSeconds(30);
        while (Jobs.Ran.Count < 2 && DateTime.UtcNow < deadline) Thread.Sleep(100);
        Assert.Equal(new[] { "generic", "plain" }, Jobs.Ran.OrderBy(name => name));
        var monitoring = storage.GetMonitoringApi();
        // The ids that Enqueue returns are Hangfire job ids. Looking them up in storage shows that
        // each id leads to the method it queued.
        Assert.Equal("Record", monitoring.JobDetails(ids[0]).Job.Method.Name);
        Assert.Equal("RecordFromInstance", monitoring.JobDetails(ids[1]).Job.Method.Name);
    }

    /// <summary>
    /// A null argument leaves that header off the request, which is how the test builds a request
    /// with no user.
    /// </summary>
    private static CurrentUserService CurrentUser(string currentUser, string branchId = null)
    {
        var context = new DefaultHttpContext();
        if (currentUser != null) context.Request.Headers["currentuser"] = currentUser;
        if (branchId != null) context.Request.Headers["CurrentBranchId"] = branchId;
        return new CurrentUserService(new HttpContextAccessor { HttpContext = context });
    }

    [Fact]
    public void TheCurrentUserComesFromTheRequestHeaders()
    {
        const string user = "{\"UserName\":\"admin\",\"SessionStartDate\":\"2026-04-01\",\"SessionEndDate\":\"2027-03-31\",\"InstituteId\":\"5\",\"BranchId\":\"3\"}";

        // With a branch header of "0", BranchId comes from the user JSON (3). InstituteId is the
        // string "5" in the JSON and comes back as the number 5.
        var fromUser = CurrentUser(user, "0");
        Assert.Equal("admin", fromUser.UserName);
        Assert.Equal(5, fromUser.InstituteId);
        Assert.Equal(3, fromUser.BranchId);
        Assert.Equal(new DateTime(2026, 4, 1), fromUser.SessionStartDate);
        Assert.Equal(new DateTime(2027, 3, 31), fromUser.SessionEndDate);

        // A nonzero CurrentBranchId header replaces the branch in the JSON, so 9 wins over 3.
        Assert.Equal(9, CurrentUser(user, "9").BranchId);

        // With no headers, both ids fall back to -1.
        var nobody = CurrentUser(null);
        Assert.Equal(-1, nobody.InstituteId);
        Assert.Equal(-1, nobody.BranchId);
    }

    [Fact]
    public void LoggedMessagesStandInTheServicesLogFile()
    {
        // Configuring the logger for SMSJobs and Other sends output to the SMSJobs/Other folder
        // under the logger root, in files matching Log*.txt.
        LoggerHelper.ConfigureLogger(LogServiceType.SMSJobs, LogEventLevel.Information, LogEventType.Other);
        // The Guid makes the message unique, so log lines left by earlier runs in the same folder
        // cannot satisfy the check.
        var message = $"queued {Guid.NewGuid()}";
        Log.Information(message);
        // CloseAndFlush writes out the buffered events before the file is read. Without it, the
        // message may not be on disk yet.
        Log.CloseAndFlush();

        var folder = $"{DocumentHelper.LoggerFolderPath}/{EnvironmentHelper.EnvironmentName}/SMSJobs/Other";
        Assert.Contains(Directory.GetFiles(folder, "Log*.txt"), file => File.ReadAllText(file).Contains(message));
    }

    [Fact]
    public void SettingsAreReadFromTheApplicationSettingsSection()
    {
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["ApplicationSettings:Secret"] = "secret",
            ["ApplicationSettings:SupportEmail"] = "support@example.org",
            ["ApplicationSettings:SmsUserSetupUrl"] = "http://127.0.0.1/sms/setup",
            ["ApplicationSettings:SmsResetPasswordUrl"] = "http://127.0.0.1/sms/reset",
            ["ApplicationSettings:AccUserSetupUrl"] = "http://127.0.0.1/acc/setup",
            ["ApplicationSettings:AccResetPasswordUrl"] = "http://127.0.0.1/acc/reset",
            ["ApplicationSettings:RdlcReportUrl"] = "http://127.0.0.1/reports/",
            ["ApplicationSettings:JobUrl"] = "http://127.0.0.1/jobs",
            ["ApplicationSettings:AppBaseUrl"] = "http://127.0.0.1/app",
            ["ApplicationSettings:ApiBaseUrl"] = "http://127.0.0.1/api",
            ["ApplicationSettings:EmailConfigurations:ServerIPAddress"] = "127.0.0.1",
            ["ApplicationSettings:EmailConfigurations:SE_Address_2Axis"] = "mail@2axis.example",
            ["ApplicationSettings:EmailConfigurations:SE_Password_2Axis"] = "2axis-password",
            ["ApplicationSettings:EmailConfigurations:SE_Address_2xSchool"] = "mail@2xschool.example",
            ["ApplicationSettings:EmailConfigurations:SE_Password_2xSchool"] = "2xschool-password",
        }).Build();

        // The same configuration feeds two readers: the static AppSettingsHelper and an
        // AppConfiguration instance. Each is compared against the subset of values it exposes.
        AppSettingsHelper.ConfigureAppSettings(configuration);
        var appConfiguration = new AppConfiguration(configuration);

        Assert.Equal(
            new[] { "secret", "http://127.0.0.1/reports/", "http://127.0.0.1/jobs", "http://127.0.0.1/app", "http://127.0.0.1/api", "127.0.0.1", "mail@2axis.example", "2axis-password", "mail@2xschool.example", "2xschool-password" },
            new[] { AppSettingsHelper.Secret, AppSettingsHelper.RdlcReportUrl, AppSettingsHelper.JobUrl, AppSettingsHelper.AppBaseUrl, AppSettingsHelper.ApiBaseUrl, AppSettingsHelper.ServerIPAddress, AppSettingsHelper.SE_Address_2Axis, AppSettingsHelper.SE_Password_2Axis, AppSettingsHelper.SE_Address_2xSchool, AppSettingsHelper.SE_Password_2xSchool });
        Assert.Equal(
            new[] { "secret", "support@example.org", "http://127.0.0.1/sms/setup", "http://127.0.0.1/sms/reset", "http://127.0.0.1/acc/setup", "http://127.0.0.1/acc/reset", "http://127.0.0.1/reports/", "http://127.0.0.1/jobs" },
            new[] { appConfiguration.Secret, appConfiguration.SupportEmail, appConfiguration.SmsUserSetupUrl, appConfiguration.SmsResetPasswordUrl, appConfiguration.AccUserSetupUrl, appConfiguration.AccResetPasswordUrl, appConfiguration.RdlcReportUrl, appConfiguration.JobUrl });
    }
}
