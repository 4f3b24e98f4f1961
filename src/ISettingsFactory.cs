/// <summary>
/// Creates keyed settings with defaults, and collections, each bound to an IChangeTracker; exposes
/// storage.
/// </summary>
internal interface ISettingsFactory
{
	CHFBGBADFEEAHFF<TValue> CreateSetting<TValue>(string key, TValue defaultValue, IChangeTracker tracker);

	AGFCFBDFGDECBBD<TValue> CreateCollection<TValue>(IChangeTracker tracker);

    EDHAHGFFEBHBEFB Storage { get; }
}
