/*
 * Runs a sample BoltApiEntry subclass whose Connect and CloseConnection overrides only print a
 * line. Main starts EnsureConnect from two callers at once, prints IsConnected, calls
 * ActionInvoke, disposes, and prints IsConnected again.
 */
using System;
using System.Threading.Tasks;
using Bolt;

class ExampleApi : BoltApiEntry<BoltApiContext, BoltApiConfiguration>
{
    public ExampleApi()
        : base(new BoltApiContext(), new BoltApiConfiguration(), "http://localhost/game", "http://localhost/matchmaking")
    {
    }

    protected override async Task Connect()
    {
        // Yielding makes Connect finish asynchronously, so the second EnsureConnect call starts
        // while the first is still pending.
        await Task.Yield();
        Console.WriteLine("Connect");
    }

    protected override Task CloseConnection()
    {
        Console.WriteLine("CloseConnection");
        return Task.CompletedTask;
    }
}

static class Program
{
    static async Task Main()
    {
        var api = new ExampleApi();
        await Task.WhenAll(api.EnsureConnect(), api.EnsureConnect());
        Console.WriteLine("IsConnected: " + api.IsConnected);
        api.ActionInvoke();
        api.Dispose();
        Console.WriteLine("IsConnected: " + api.IsConnected);
    }
}
