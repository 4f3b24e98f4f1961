/// <summary>
/// Releasable hub exposing connection, dispatcher and storage through read-only properties.
/// </summary>
internal interface IServiceHub : IReleasable
{
	DABEFFAGFBFGDDE Connection { get; }

	BBCHBHGDFAEBADF Dispatcher { get; }

	DAAFDHFCFHAHGGB Storage { get; }
}
