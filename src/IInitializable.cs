/// <summary>
/// Adds a single Initialize call on top of DFDAGCAFGGADDBD.
/// </summary>
public interface IInitializable : DFDAGCAFGGADDBD
{
	void Initialize();
}
