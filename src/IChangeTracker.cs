/// <summary>
/// Reports whether changes are pending and lets callers accept them.
/// </summary>
internal interface IChangeTracker
{
    bool HasChanges { get; }

    void AcceptChanges();
}
