// What a calling service does with Core.CL: settings and logging at start, then documents, QR
// codes, one SMS and one report. Start the two stand-ins first (see the README).
using AutoMapper;
using Core.CL.Enums;
using Core.CL.Helper;
using Core.CL.Models.Commons;
using Core.CL.Models.Commons.RDLCReports.Card;
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Services.Documents;
using Core.CL.Services.RDLCReportService;
using Core.DL.Context.RequestModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Serilog;
using Serilog.Events;

// Reads appsettings.json from the folder the program runs from; it must supply SmsGatewayUrl and a
// ReportsConfigs section, both read further down.
var configuration = new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build();
AppSettingsHelper.ConfigureAppSettings(configuration);
LoggerHelper.ConfigureLogger(LogServiceType.StudentMicroService, LogEventLevel.Information, LogEventType.Other);

var documents = new DocumentHelperService();
// args[0] must be the path of an image file; run without arguments, this line throws.
var image = Convert.ToBase64String(File.ReadAllBytes(args[0]));
// Stores the image for institute 5, branch 3 and student 77 under its Profile folder and gets back
// the saved path, which the next line reads back to check the round trip.
var savedPath = documents.SaveDocument(documents.GetDocumentModel(5, 3, "77", PersonType.Student.ToString(), DocumentType.Images, DirectoryType.Profile, image));
var readBack = await documents.GetBase64StringWithPath(new List<Base64Request> { new() { FilePath = savedPath } });
Console.WriteLine($"Saved image: {savedPath}");
Console.WriteLine($"Read back: {Convert.FromBase64String(readBack[0].Base64String).Length} bytes");

var qrCodes = documents.GenerateAndSaveQRCodeImage(new List<CardRequest>
{
    new() { PersonId = "77", InstituteId = 5, BranchId = 3, PersonType = PersonType.Student.ToString() },
    new() { PersonId = "78", InstituteId = 5, BranchId = 3, PersonType = PersonType.Student.ToString() },
}, true);
// Item1 is the person id and Item2 the path of that person's saved QR code image.
qrCodes.ForEach(qrCode => Console.WriteLine($"QR code for {qrCode.Item1}: {qrCode.Item2}"));

var message = "Dear parent, the fee for April is due on the 10th. " + string.Concat(Enumerable.Repeat("Please pay at the branch office. ", 4));
// Prints the length of each part that GetSplitMessages cuts the long text into, before the whole
// text is sent.
Console.WriteLine($"SMS parts: {string.Join(", ", AppSmsHelper.GetSplitMessages(message).Select(part => part.Length))}");
// The gateway address must be set before SendMessage is called.
MessageHelper.BaseAddress = configuration["SmsGatewayUrl"];
Console.WriteLine($"Gateway reply: {await MessageHelper.SendMessage(new SendPKAPIRequest { Mobile = "03001234567", Sender = "School", Message = message })}");

var services = new ServiceCollection();
services.Configure<ReportsConfigs>(configuration.GetSection("ReportsConfigs"));
// RDLCReportService takes its options and an IMapper in its constructor, so both come from a small
// service collection; the profile adds the map for report configurations.
services.AddAutoMapper(config => config.AddProfile<ReportConfigurationProfile>());
var provider = services.BuildServiceProvider();
var reports = new RDLCReportService(provider.GetRequiredService<IOptions<ReportsConfigs>>(), provider.GetRequiredService<IMapper>());
var rows = new List<object> { new { StudentBasicId = 77, FirstName = "Ali" }, new { StudentBasicId = 78, FirstName = "Sara" } };
Console.WriteLine($"Report: {await reports.GetReportData("StudentList", rows, new Dictionary<string, string> { ["Title"] = "Students" }, "students")}");

Log.Information("Example finished");
// Writes out buffered log events before the process exits.
Log.CloseAndFlush();
