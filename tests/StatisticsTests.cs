/*
 * Sends statistics through StatsSender and WebRequestClient to a local StatsServer and checks the
 * recorded requests. Each request must be a POST whose form body is stats= followed by URL-escaped
 * JSON. A single increment posts one event object and a batch posts an array. A separate test
 * checks that StatsEvent's pool hands back a disposed event carrying only the new values.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

public class StatisticsTests
{
    private static StatsSender Sender(StatsServer server)
    {
        return new StatsSender(new StatisticsSettings { Address = server.Address, PayloadName = "stats" }, new WebRequestClient());
    }

    private static JsonElement Payload((string Method, string Body) request)
    {
        Assert.Equal("POST", request.Method);
        // A limit of 2 splits at the first '=' only, keeping any later '=' in the value part.
        var pair = request.Body.Split('=', 2);
        Assert.Equal("stats", pair[0]);
        // The value was form-encoded, so it is unescaped before JSON parsing.
        return JsonDocument.Parse(Uri.UnescapeDataString(pair[1])).RootElement;
    }

    private static void AssertEvent(JsonElement item, int kind, string name, string data, int count)
    {
        Assert.Equal(kind, item.GetProperty("kind").GetInt32());
        Assert.Equal(name, item.GetProperty("name").GetString());
        Assert.Equal(data, item.GetProperty("data").GetString());
        Assert.Equal(count, item.GetProperty("count").GetInt32());
    }

    [Fact]
    public async Task IncrementReachesServerAsOnePost()
    {
        using var server = new StatsServer();

        // The data "map 1&2" checks that the space and '&' survive the form encoding.
        await Sender(server).IncrementStat("kills", "map 1&2", 3);

        // An increment is expected with kind 0, while the batched SetStat calls below expect kind
        // 1.
        AssertEvent(Payload(Assert.Single(server.Requests)), 0, "kills", "map 1&2", 3);
    }

    [Fact]
    public async Task BatchSendsItsEventsInOnePostAndEmpties()
    {
        using var server = new StatsServer();
        var batch = Sender(server).CreateBatch();

        batch.SetStat("level", "a", 2);
        batch.SetStat("score", "b", 7);
        await batch.Commit();
        // The second Commit posts an empty array, so Commit drops the entries it has already sent.
        await batch.Commit();

        var events = Payload(server.Requests[0]).EnumerateArray().ToArray();
        Assert.Equal(2, events.Length);
        AssertEvent(events[0], 1, "level", "a", 2);
        AssertEvent(events[1], 1, "score", "b", 7);
        Assert.Equal(0, Payload(server.Requests[1]).GetArrayLength());
    }

    [Fact]
    public void PooledEventComesBackWithOnlyItsNewValues()
    {
        var first = StatsEvent.Take("old", "data", 5, true);
        first.Dispose();

        // Takes several events so that the disposed one is expected to be among them.
        var taken = Enumerable.Range(0, 10).Select(_ => StatsEvent.Take("new", null, 1, false)).ToArray();

        Assert.Contains(first, taken);
        // Every field is overwritten by the new Take, including Data, which goes from "data" back
        // to null.
        Assert.Equal((0, "new", null, 1), (first.Kind, first.Name, first.Data, first.Count));
    }
}
