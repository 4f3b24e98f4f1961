/// <summary>
/// Anything that exposes a read-only string identifier.
/// </summary>
public interface IIdentifiable
{
	string Id
	{
		get;
	}
}
