/// <summary>
/// Wraps one read-only integer id with no public accessor.
/// </summary>
public class IdHolder
{
	private readonly int id;
}
