/*
 * Pools stat records for reuse: Take hands out a queued instance, or a new one, filled with the
 * given values, and Dispose wipes it and puts it back into a static queue shared by all callers.
 */
using System;
using System.Collections.Concurrent;

class StatsEvent : IDisposable
{
    /// <summary>
    /// ConcurrentQueue lets Take and Dispose run on different threads without extra locking.
    /// </summary>
    private readonly static ConcurrentQueue<StatsEvent> pool = new ConcurrentQueue<StatsEvent>();

    private int kind;

    private string name;

    private string data;

    private int count;

    public int Kind
    {
        get { return kind; }
        set { kind = value; }
    }

    public string Name
    {
        get { return name; }
        set { name = value; }
    }

    public string Data
    {
        get { return data; }
        set { data = value; }
    }

    public int Count
    {
        get { return count; }
        set { count = value; }
    }

    public static StatsEvent Take(string name, string data, int count, bool isSet)
    {
        if (!pool.TryDequeue(out StatsEvent item))
        {
            item = new StatsEvent();
        }

        // Kind 1 marks a set, 0 an increment.
        item.kind = isSet ? 1 : 0;
        item.name = name;
        item.data = data;
        item.count = count;
        return item;
    }

    /// <summary>
    /// Fields are cleared before enqueuing so a pooled instance holds no strings; callers must not
    /// touch it after Dispose, since another Take may already have reused it.
    /// </summary>
    public void Dispose()
    {
        kind = 0;
        name = null;
        data = null;
        count = 0;
        pool.Enqueue(this);
    }

}
