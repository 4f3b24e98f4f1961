/// <summary>
/// A FCHCDCCHGABGGAB subtype with one readonly string field, taken by one FGBDHEEBHGFEGCB overload.
/// </summary>
public class BHBBEFAAAEBFAAG : FCHCDCCHGABGGAB
{
    private readonly string value;
    public string BHDDBEEGBDBDFGD
    {
        get { return default; }
    }

}
