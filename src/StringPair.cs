/// <summary>
/// Mutable key and value strings held as public fields.
/// </summary>
public class StringPair
{
    public string Key;
    public string Value;
}
