/*
 * Posts stat updates through an IWebRequestClient to an address taken from config: each single
 * update is serialized from a pooled StatsEvent and posted at once, while CreateBatch returns a
 * StatsBatch that sends its combined payload back through Post.
 */
using System;
using System.Threading.Tasks;

class StatsSender : IStatsClient
{
    private readonly DEBGHCADGCHFAEE config;

    private readonly IWebRequestClient client;

    public StatsSender(DEBGHCADGCHFAEE config, IWebRequestClient client)
    {
        this.config = config;
        this.client = client;
    }

    /// <summary>
    /// Read from config on every call, not cached.
    /// </summary>
    private string Address
    {
        get { return config.Address; }
    }

    private string PayloadName
    {
        get { return config.PayloadName; }
    }

    public Task IncrementStat(string name, string data, int count = 1)
    {
        // using var returns the event to the pool when the method exits; the JSON string is built
        // first, so the pending post no longer depends on the event.
        using var item = StatsEvent.Take(name, data, count, false);
        return Post(item.ToJson());
    }

    public Task SetStat(string name, string data, int count)
    {
        using var item = StatsEvent.Take(name, data, count, true);
        return Post(item.ToJson());
    }

    public IStatsBatch CreateBatch()
    {
        return new StatsBatch(this);
    }

    /// <summary>
    /// Internal so StatsBatch can send its combined payload through here.
    /// </summary>
    internal Task Post(string payload)
    {
        // The body is form-encoded as name=value: with a payload name p, the JSON {"a":1} becomes
        // p=%7B%22a%22%3A1%7D.
        return client.PostRequest(Address, PayloadName + "=" + Uri.EscapeDataString(payload));
    }

}
