// Stand-in for the RDLC report server that RDLCReportService posts to; it renders nothing.
// It listens on 127.0.0.1 only, takes the posted report request at any path, writes a plain
// text file named after ReportFileName into TempFolderPath with one line for each row received,
// one for each sub-report row (after its data source name) and one for each parameter, and
// answers {"ReportPath": ...} with that file's path.
using Stubs;
using System.Net;
using System.Text;
using System.Text.Json;

namespace ReportServer;

public static class ReportServerStub
{
    public static HttpListener Start(int port)
    {
        return LoopbackServer.Start(port, context =>
        {
            try
            {
                using var document = JsonDocument.Parse(context.Request.InputStream);
                var request = document.RootElement;
                var lines = new List<string> { context.Request.Url!.AbsolutePath + " " + request.GetProperty("RdlcReportName").GetString() };
                foreach (var row in request.GetProperty("ReportData").EnumerateArray())
                {
                    lines.Add(row.GetRawText());
                }
                if (request.TryGetProperty("SubReportData", out var subReports) && subReports.ValueKind == JsonValueKind.Array)
                {
                    foreach (var subReport in subReports.EnumerateArray())
                    {
                        foreach (var row in subReport.GetProperty("ReportData").EnumerateArray())
                        {
                            lines.Add(subReport.GetProperty("ReportDataSourceName").GetString() + " " + row.GetRawText());
                        }
                    }
                }
                if (request.TryGetProperty("ReportParams", out var parameters) && parameters.ValueKind == JsonValueKind.Object)
                {
                    foreach (var parameter in parameters.EnumerateObject())
                    {
                        lines.Add($"{parameter.Name}={parameter.Value}");
                    }
                }
                var reportPath = Path.Combine(request.GetProperty("TempFolderPath").GetString()!, request.GetProperty("ReportFileName").GetString() + ".txt");
                File.WriteAllLines(reportPath, lines);
                Reply(context, 200, JsonSerializer.Serialize(new { ReportPath = reportPath }));
            }
            catch (Exception exception) when (exception is JsonException or KeyNotFoundException or IOException or InvalidOperationException)
            {
                Reply(context, 400, exception.Message);
            }
        });
    }

    private static void Reply(HttpListenerContext context, int status, string body)
    {
        context.Response.StatusCode = status;
        context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(body));
        context.Response.Close();
    }

    // dotnet run --project stubs/ReportServer -- PORT
    public static void Main(string[] args)
    {
        var port = args.Length > 0 ? int.Parse(args[0]) : 5082;
        Start(port);
        Console.WriteLine($"Report server stand-in on http://127.0.0.1:{port}/");
        Thread.Sleep(Timeout.Infinite);
    }
}
