/*
 * Gathers set-type stat events in a list and sends them as one payload through the StatsSender
 * that created it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

class StatsBatch : IStatsBatch
{
    private readonly StatsSender sender;

    private readonly List<StatsEvent> pending = new List<StatsEvent>();

    public StatsBatch(StatsSender sender)
    {
        this.sender = sender;
    }

    public void SetStat(string name, string data, int count)
    {
        pending.Add(StatsEvent.Take(name, data, count, true));
    }

    /// <summary>
    /// Serializing must come before Dispose, which wipes each event and returns it to the pool;
    /// clearing the list keeps a later Commit from posting or disposing the same events again.
    /// </summary>
    public Task Commit()
    {
        string payload = pending.ToJson();
        pending.ForEach(item => item.Dispose());
        pending.Clear();
        return sender.Post(payload);
    }

}
