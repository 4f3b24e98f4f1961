/// <summary>
/// Entries are added one call at a time, then Commit sends them.
/// </summary>
public interface IStatsBatch
{

    void SetStat(string name, string data, int count);

    System.Threading.Tasks.Task Commit();
}
