/// <summary>
/// Wraps one read-only integer value with no public accessor.
/// </summary>
public class IntValueHolder
{
	private readonly int value;
}
