// Stand-in for the outside SMS gateway that MessageHelper calls, for runs on this machine.
// It listens on 127.0.0.1 only, takes the GET with api_key, sender, mobile and message, keeps
// each message as one tab-separated line (mobile, sender, message) in its log file, and answers
// with a reply built from what it received.
using Stubs;
using System.Net;
using System.Text;

namespace SmsGateway;

public static class SmsGatewayStub
{
    public static HttpListener Start(int port, string logPath)
    {
        return LoopbackServer.Start(port, context =>
        {
            var query = context.Request.QueryString;
            var mobile = query["mobile"] ?? "";
            var sender = query["sender"] ?? "";
            var message = query["message"] ?? "";
            File.AppendAllText(logPath, $"{mobile}\t{sender}\t{message}\n");
            var reply = Encoding.UTF8.GetBytes($"OK {mobile} {message.Length}");
            context.Response.ContentType = "text/plain";
            context.Response.OutputStream.Write(reply);
            context.Response.Close();
        });
    }

    // dotnet run --project stubs/SmsGateway -- PORT LOGFILE
    public static void Main(string[] args)
    {
        var port = args.Length > 0 ? int.Parse(args[0]) : 5081;
        var logPath = args.Length > 1 ? args[1] : "sms-gateway.log";
        Start(port, logPath);
        Console.WriteLine($"SMS gateway stand-in on http://127.0.0.1:{port}/, messages in {Path.GetFullPath(logPath)}");
        Thread.Sleep(Timeout.Infinite);
    }
}
