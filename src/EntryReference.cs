/// <summary>
/// Pairs a read-only integer id with a read-only source reference.
/// </summary>
public class EntryReference
{
    private readonly int id;
    private readonly FAGBFHGHCHCABBC source;
}
