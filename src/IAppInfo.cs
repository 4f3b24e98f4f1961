/// <summary>
/// Read-only application version and device identifier, both exposed as strings.
/// </summary>
public interface IAppInfo
{
	string AppVersion { get; }

	string DeviceId { get; }
}
