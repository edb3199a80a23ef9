/*
 * Test helpers: FreePort asks the OS for an unused loopback port by binding to port 0 and then
 * releases it for a stub to use. PngBase64 returns a square PNG of one solid color as Base64. The
 * assembly attribute runs the tests one at a time, because they share static settings.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Net;
using System.Net.Sockets;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Core.CL.Tests;

internal static class TestSupport
{
    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public static string PngBase64(Color color, int size = 8)
    {
        using var bitmap = new Bitmap(size, size);
        using (var graphics = Graphics.FromImage(bitmap))
        {
            graphics.Clear(color);
        }
        using var stream = new MemoryStream();
        bitmap.Save(stream, ImageFormat.Png);
        return Convert.ToBase64String(stream.ToArray());
    }
}
