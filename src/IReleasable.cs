/// <summary>
/// Contract exposing one parameterless Release method for freeing an object.
/// </summary>
public interface IReleasable
{
	void Release();
}
