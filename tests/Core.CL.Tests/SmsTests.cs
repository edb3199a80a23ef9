/*
 * These tests check the SMS helpers. SendMessage is sent to a gateway stub that logs each message
 * it receives, one tab-separated line per message, and answers with the number and message length.
 * GetSplitMessages is checked on its split sizes and on rejoining the parts.
 */
using Core.CL.Helper;
using Core.DL.Context.RequestModel;
using SmsGateway;
using System.Net;

namespace Core.CL.Tests;

public class SmsTests
{
    /// <summary>
    /// MessageHelper.BaseAddress is static. Each test points it at a new stub on a free port, and
    /// the stub writes to a fresh temporary log file.
    /// </summary>
    private static HttpListener StartGateway(out string log)
    {
        var port = TestSupport.FreePort();
        log = Path.GetTempFileName();
        MessageHelper.BaseAddress = $"http://127.0.0.1:{port}/api/sms.php?";
        return SmsGatewayStub.Start(port, log);
    }

    [Fact]
    public async Task MessagesReachTheGatewayWithTheMobileInThe92Form()
    {
        using var gateway = StartGateway(out var log);

        var replies = new List<string>();
        // The two numbers are written in a local form and a +-prefixed form, and both are expected
        // to arrive as the same 92 form.
        foreach (var (mobile, sender, message) in new[] { ("03001234567", "School", "Fee is due"), ("+923001234567", "City School", "Fee & fine = 500 #1") })
        {
            replies.Add(await MessageHelper.SendMessage(new SendPKAPIRequest { Mobile = mobile, Sender = sender, Message = message }));
        }

        // The last number in each reply is the length of the message as the stub received it: 10
        // and 19. This shows that '&', '=' and '#' survive encoding into the query string.
        Assert.Equal(new[] { "OK 923001234567 10", "OK 923001234567 19" }, replies);
        Assert.Equal(new[] { "923001234567\tSchool\tFee is due", "923001234567\tCity School\tFee & fine = 500 #1" }, File.ReadAllLines(log));
    }

    [Fact]
    public async Task AMessageWithoutMobileIsNotSent()
    {
        using var gateway = StartGateway(out var log);

        // An empty mobile gives an empty reply, and the empty log shows no request reached the
        // gateway.
        Assert.Equal("", await MessageHelper.SendMessage(new SendPKAPIRequest { Mobile = "", Sender = "School", Message = "Fee is due" }));
        Assert.Empty(File.ReadAllText(log));
    }

    [Fact]
    public void MessagesSplitInto159AsciiOr69OtherCharacters()
    {
        List<int> PartLengths(string text) => AppSmsHelper.GetSplitMessages(text).Select(part => part.Length).ToList();

        // 320 ASCII letters split as 159 + 159 + 2, and joining the parts gives back the original
        // text.
        var text = string.Concat(Enumerable.Range(0, 320).Select(i => (char)('a' + i % 26)));
        Assert.Equal(new[] { 159, 159, 2 }, PartLengths(text));
        Assert.Equal(text, string.Concat(AppSmsHelper.GetSplitMessages(text)));
        Assert.Equal(new[] { 159 }, PartLengths(new string('a', 159)));
        // One non-ASCII character switches the whole text to 69-character parts, so 70 characters
        // become 69 + 1.
        Assert.Equal(new[] { 69, 1 }, PartLengths("é" + new string('a', 69)));

        // Each call has its own list: a later split changes no earlier result.
        var parts = AppSmsHelper.GetSplitMessages(text);
        Assert.Empty(AppSmsHelper.GetSplitMessages(""));
        Assert.Equal(new[] { 159, 159, 2 }, parts.Select(part => part.Length));
    }
}
