/*
 * Picks a free loopback port by binding a TcpListener to port 0 and releasing it, then listens on
 * that address over HTTP. A background loop reads each request's body into Requests before closing
 * the response. Disposing closes the listener, which ends the loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

/// <summary>
/// Stats server stand-in for the tests: an HttpListener on 127.0.0.1 and a free port that records
/// each request's method and body, until it is disposed.
/// </summary>
public sealed class StatsServer : IDisposable
{
    private readonly HttpListener listener = new HttpListener();

    public readonly List<(string Method, string Body)> Requests = new List<(string, string)>();

    public string Address { get; }

    public StatsServer()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        Address = $"http://127.0.0.1:{port}/stats/";
        listener.Prefixes.Add(Address);
        listener.Start();
        // Serve is deliberately not awaited; it keeps running until the listener closes.
        _ = Serve();
    }

    private async Task Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await listener.GetContextAsync();
            }
            catch (Exception)
            {
                // Closing the listener makes the pending GetContextAsync throw, which ends the
                // loop here.
                return;
            }

            using (var reader = new StreamReader(context.Request.InputStream))
            {
                // The body is recorded before the response closes, so a caller awaiting its POST
                // finds the request in Requests once the call returns.
                Requests.Add((context.Request.HttpMethod, reader.ReadToEnd()));
            }
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        listener.Close();
    }
}
