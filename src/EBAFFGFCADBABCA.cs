/// <summary>
/// A FCHCDCCHGABGGAB subtype with one readonly string field and a get-only string property.
/// </summary>
public class EBAFFGFCADBABCA : FCHCDCCHGABGGAB
{
    private readonly string value;
    public string ECAABDCACGFBAFB
    {
        get { return default; }
    }

}
