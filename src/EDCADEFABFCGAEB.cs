using System;
using System.Collections.Concurrent;

class EDCADEFABFCGAEB : IDisposable
{
    /// <summary>
    /// Shared by every thread, so ConcurrentQueue lets instances be returned and taken without
    /// locks.
    /// </summary>
    private readonly static ConcurrentQueue<EDCADEFABFCGAEB> pool;

    private int kind;

    private string name;

    private string data;

    private int count;

    public int BCFCHCGCBEACFCC
    {
        get { return default; }
        set { }
    }

    public string ABCHCHAGCDHADCB
    {
        get { return default; }
        set { }
    }

    public string CEHHAFBEDCCECFD
    {
        get { return default; }
        set { }
    }

    public int FBECGFFGBHHBEEC
    {
        get { return default; }
        set { }
    }

    public static EDCADEFABFCGAEB GBBGGHAFHBHGDDA(string name, string data, int count, bool flag)
    {
        return default(EDCADEFABFCGAEB);
    }

    /// <summary>
    /// Instances are pooled, so drop every reference once this has been called.
    /// </summary>
    public void Dispose()
    {
    }

}
