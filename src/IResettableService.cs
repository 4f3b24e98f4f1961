/// <summary>
/// Adds a parameterless Reset method on top of two inherited interfaces.
/// </summary>
internal interface IResettableService : GHBAGDFFFDCBABC, DFDAGCAFGGADDBD
{
	void Reset();
}
