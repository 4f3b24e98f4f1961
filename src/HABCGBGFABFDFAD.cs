using System;
using System.Threading.Tasks;

class HABCGBGFABFDFAD : CFHDFBHCDBDBEAA
{
    private readonly DEBGHCADGCHFAEE config;

    private readonly IWebRequestClient client;

    public HABCGBGFABFDFAD(DEBGHCADGCHFAEE config, IWebRequestClient client)
    {
        this.config = config;
        this.client = client;
    }

    private string FirstValue
    {
        get { return config.Address; }
    }

    private string SecondValue
    {
        get { return config.PayloadName; }
    }

    /// <summary>
    /// The default count of 1 matches the interface declaration.
    /// </summary>
    public Task CDBECAEGHEGCEEF(string name, string data, int count = 1)
    {
        using var item = StatsEvent.Take(name, data, count, false);
        return DDHFDHBFAGBBDEC(item.ToJson());
    }

    /// <summary>
    /// No default here, so callers using this class must pass count; through the interface it
    /// defaults to 1.
    /// </summary>
    public Task HFGGBAHGECFEAAF(string name, string data, int count)
    {
        using var item = StatsEvent.Take(name, data, count, true);
        return DDHFDHBFAGBBDEC(item.ToJson());
    }

    public DDHFGEGBABGEGHA FEGDDBAFFCGEGGA()
    {
        return new CAFFFCEBEADAAAD(this);
    }

    internal Task DDHFDHBFAGBBDEC(string payload)
    {
        return client.PostRequest(FirstValue, SecondValue + "=" + Uri.EscapeDataString(payload));
    }

}
