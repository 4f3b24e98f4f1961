using System.Threading.Tasks;

class HABCGBGFABFDFAD : CFHDFBHCDBDBEAA
{
    private readonly DEBGHCADGCHFAEE config;

    private readonly DGDEADDBDCCAGEC client;

    private string FirstValue
    {
        get { return default; }
    }

    private string SecondValue
    {
        get { return default; }
    }

    /// <summary>
    /// The default count of 1 matches the interface declaration.
    /// </summary>
    public Task CDBECAEGHEGCEEF(string name, string data, int count = 1)
    {
        return default;
    }

    /// <summary>
    /// No default here, so callers using this class must pass count; through the interface it
    /// defaults to 1.
    /// </summary>
    public Task HFGGBAHGECFEAAF(string name, string data, int count)
    {
        return default;
    }

    public DDHFGEGBABGEGHA FEGDDBAFFCGEGGA()
    {
        return null;
    }

    internal Task DDHFDHBFAGBBDEC(string payload)
    {
        return default;
    }

}
