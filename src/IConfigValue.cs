/*
 * Read-only keyed config entry. Covariant out TValue lets an IConfigValue<string> be used as an
 * IConfigValue<object>.
 */
using Il2CppDummyDll;

internal interface IConfigValue<out TValue>
{
    string Key { get; }
    TValue Value { get; }
    bool HasValue { get; }
}
