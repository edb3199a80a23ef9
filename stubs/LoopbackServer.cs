// Shared by the stand-ins in stubs/: an HTTP server on 127.0.0.1 only that hands each request
// to the stand-in's own handler until it is stopped.
using System.Net;

namespace Stubs;

internal static class LoopbackServer
{
    public static HttpListener Start(int port, Action<HttpListenerContext> handle)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Task.Run(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception exception) when (exception is HttpListenerException or ObjectDisposedException)
                {
                    return;
                }
                handle(context);
            }
        });
        return listener;
    }
}
